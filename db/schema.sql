-- Kanban database (PostgreSQL): the tables and procedures the dashboards and SQLConfig.DB read.
CREATE TABLE IF NOT EXISTS part (
    part_id int PRIMARY KEY,
    part_name varchar(50) NOT NULL,
    max_bin_capacity int NOT NULL,
    min_bin_capacity int NOT NULL
);

CREATE TABLE IF NOT EXISTS Profile (
    profile_id int PRIMARY KEY,
    profile_name varchar(50) NOT NULL,
    daily_amount int NOT NULL
);

CREATE TABLE IF NOT EXISTS Bin (
    station_id int NOT NULL,
    part_id int NOT NULL REFERENCES part,
    date_production date NOT NULL,
    quantity int NOT NULL,
    PRIMARY KEY (station_id, part_id, date_production)
);

CREATE TABLE IF NOT EXISTS Lamp (
    lamp_id serial PRIMARY KEY,
    station_id int NOT NULL,
    profile_id int NOT NULL REFERENCES Profile,
    date_production date NOT NULL DEFAULT current_date,
    pass_result boolean NOT NULL
);

INSERT INTO part VALUES
    (1, 'Harness', 55, 5), (2, 'Reflector', 35, 5), (3, 'Housing', 24, 6),
    (4, 'Lens', 40, 10), (5, 'Bulb', 60, 20), (6, 'Bezel', 75, 25)
ON CONFLICT DO NOTHING;

INSERT INTO Profile VALUES (1, 'Junior', 40), (2, 'Senior', 60), (3, 'Super', 80)
ON CONFLICT DO NOTHING;

-- A station's quantity of parts 1..6 on a day.
CREATE OR REPLACE FUNCTION sp_ReadWorkstation(paramStationId int, paramDateProduction date)
RETURNS TABLE (paramHarnessOut int, paramReflectorOut int, paramHousingOut int,
               paramLensOut int, paramBulbOut int, paramBezelOut int) AS $$
    SELECT coalesce(sum(quantity) FILTER (WHERE part_id = 1), 0)::int,
           coalesce(sum(quantity) FILTER (WHERE part_id = 2), 0)::int,
           coalesce(sum(quantity) FILTER (WHERE part_id = 3), 0)::int,
           coalesce(sum(quantity) FILTER (WHERE part_id = 4), 0)::int,
           coalesce(sum(quantity) FILTER (WHERE part_id = 5), 0)::int,
           coalesce(sum(quantity) FILTER (WHERE part_id = 6), 0)::int
    FROM Bin WHERE station_id = paramStationId AND date_production = paramDateProduction
$$ LANGUAGE sql;

-- Today's lamps per station.
CREATE OR REPLACE FUNCTION sp_DashBoardgetstation() RETURNS TABLE (station_id int, TotalLamp int) AS $$
    SELECT station_id, count(*)::int FROM Lamp WHERE date_production = current_date
    GROUP BY station_id ORDER BY station_id
$$ LANGUAGE sql;

-- Today's lamps by test result.
CREATE OR REPLACE FUNCTION sp_DashBoardpassfail() RETURNS TABLE (TotalLamp int, pass_result boolean) AS $$
    SELECT count(*)::int, pass_result FROM Lamp WHERE date_production = current_date
    GROUP BY pass_result ORDER BY pass_result
$$ LANGUAGE sql;

-- Today's lamps by operator profile and test result.
CREATE OR REPLACE FUNCTION sp_DashByProfile() RETURNS TABLE (profile_id int, pass_result boolean, TotalLamp int) AS $$
    SELECT profile_id, pass_result, count(*)::int FROM Lamp WHERE date_production = current_date
    GROUP BY profile_id, pass_result
$$ LANGUAGE sql;
