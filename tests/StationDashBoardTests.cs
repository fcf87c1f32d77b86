/*
 * Drives the station dashboard form through its private handlers against the live database, then
 * reads its labels, bars and chart data sources. Each test deletes today's lamps, shows a fresh
 * form and inserts its own lamps. The profiles' daily amounts of 40, 60 and 80 make up the 180
 * total quota the assertions use.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using KanbanStationsDashBorad;
using Xunit;
using static FormEvents;

public class StationDashBoardTests : System.IDisposable
{
    readonly DashBoard form = new DashBoard();

    public StationDashBoardTests()
    {
        // Only today's lamps are removed, and Dispose leaves them in place, so each test counts
        // just its own inserts.
        Database.Run("DELETE FROM Lamp WHERE date_production = current_date");
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
    }

    // Today's lamps: count of each (station, profile, result).
    static void AddLamps(params (int station, int profile, bool pass, int count)[] lamps)
    {
        // Each tuple inserts count identical rows through generate_series. The bool is written as
        // True or False, which PostgreSQL reads as a boolean.
        foreach (var lamp in lamps)
            Database.Run($"INSERT INTO Lamp (station_id, profile_id, pass_result) SELECT {lamp.station}, {lamp.profile}, {lamp.pass} FROM generate_series(1, {lamp.count})");
    }

    static string[] Texts(DashBoard form, params string[] labels)
    {
        return labels.Select(label => Get<Label>(form, label).Text).ToArray();
    }

    static DataRow[] Rows(DashBoard form, string chart)
    {
        return ((DataTable)Get<Chart>(form, chart).DataSource).Rows.Cast<DataRow>().ToArray();
    }

    [Fact]
    public void StartOpensTheWindowAndReadsTheConfig()
    {
        Assert.True(form.Visible);
        Assert.NotNull(form.Icon);
        Assert.Equal(Database.ConnectionString, Get<string>(form, "DashBoardConnectionString"));
        Assert.False(Get<Button>(form, "startBtn").Enabled);
    }

    [Fact]
    public void ConnectSizesTheBarsByTheProfilesDailyAmount()
    {
        Raise(form, "connectBtn_Click");

        Assert.Equal(new[] { 40, 40, 60, 60, 80, 80, 100 }, new[] { "p1PassBar", "p1FailBar", "p2PassBar", "p2FailBar", "p3PassBar", "p3FailBar", "qProgress" }
            .Select(bar => Get<ProgressBar>(form, bar).Maximum));
        Assert.True(Get<Button>(form, "startBtn").Enabled);
        Assert.False(Get<Button>(form, "connectBtn").Enabled);
    }

    [Fact]
    public void TickFillsChartsCountsBarsAndQuotas()
    {
        AddLamps((1, 1, true, 32), (1, 1, false, 2), (2, 2, true, 30), (2, 2, false, 6), (2, 3, true, 16), (3, 3, false, 20));
        Raise(form, "connectBtn_Click");
        Raise(form, "startBtn_Click");
        Raise(form, "refreahRate_Tick");

        Assert.Equal(new[] { "32", "2", "30", "6", "16", "20" }, Texts(form, "p1Pass", "p1Fail", "p2Pass", "p2Fail", "p3Pass", "p3Fail"));
        // Profile 1 has 32 passed and 2 failed, profile 2 has 30 and 6, and profile 3 has 16 from
        // station 2 and 20 from station 3. Each count is divided by its profile's daily amount,
        // for example 32/40 = 80 % and 20/80 = 25 %.
        Assert.Equal(new[] { "80 %", "5 %", "50 %", "10 %", "20 %", "25 %" },
            Texts(form, "p1PassPercent", "p1FailPercent", "p2PassPercent", "p2FailPercent", "p3PassPercent", "p3FailPercent"));
        string[] bars = { "p1PassBar", "p1FailBar", "p2PassBar", "p2FailBar", "p3PassBar", "p3FailBar" };
        // Profile 3's fail bar at 25 % leaves 75 not failed, which is already green, while its
        // pass bar at 20 % is red.
        Assert.Equal(new[] { 32, 2, 30, 6, 16, 20 }, bars.Select(bar => Get<ProgressBar>(form, bar).Value));
        // from 75 green, under 75 yellow-green, under 50 orange, under 25 red; fail bars by the share that did not fail
        Assert.Equal(new[] { Color.Green, Color.Green, Color.YellowGreen, Color.Green, Color.Red, Color.Green },
            bars.Select(bar => Get<ProgressBar>(form, bar).ForeColor));

        // quotas count every lamp
        Assert.Equal(new[] { "106/180", "34/40", "36/60", "36/80" }, Texts(form, "T0", "T1", "T2", "T3"));
        // 106/180 = 58.9 is shown as 59, then 34/40 = 85, 36/60 = 60 and 36/80 = 45.
        Assert.Equal(new[] { "59 %", "85 %", "60 %", "45 %" }, Texts(form, "PQ0", "PQ1", "PQ2", "PQ3"));
        string[] quotas = { "qProgress", "p1QProgress", "p2QProgress", "p3QProgress" };
        // The colours checked next come from passed lamps only: 78/180 = 43 is orange, 32/40 = 80
        // green, 30/60 = 50 yellow-green and 16/80 = 20 red.
        Assert.Equal(new[] { 59, 85, 60, 45 }, quotas.Select(bar => Get<ProgressBar>(form, bar).Value));
        // quota bars are coloured by the passed lamps alone
        Assert.Equal(new[] { Color.DarkOrange, Color.Green, Color.YellowGreen, Color.Red }, quotas.Select(bar => Get<ProgressBar>(form, bar).ForeColor));

        Assert.Equal(new[] { "False:28", "True:78" }, Rows(form, "ProductionReport").Select(row => row["pass_result"] + ":" + row["TotalLamp"]));
        // Failed lamps total 2 + 6 + 20 = 28 and passed lamps 78. Station 2 has 36 + 16 = 52.
        Assert.Equal(new[] { "1:34", "2:52", "3:20" }, Rows(form, "StationSummary").Select(row => row["station_id"] + ":" + row["TotalLamp"]));

        Raise(form, "stopBtn_Click");
        Assert.False(Get<Timer>(form, "refreahRate").Enabled);
        Assert.True(Get<Button>(form, "startBtn").Enabled);
    }

    [Fact]
    public void OverQuotaKeepsTheBarsButCountsOn()
    {
        AddLamps((1, 1, true, 45), (1, 1, false, 1));
        Raise(form, "connectBtn_Click");
        Raise(form, "refreahRate_Tick");

        Assert.Equal(new[] { "45", "1" }, Texts(form, "p1Pass", "p1Fail"));
        Assert.Equal(new[] { "46/40", "115 %" }, Texts(form, "T1", "PQ1"));
        // 46 lamps against a quota of 40 give 115 %, yet all three of the profile's bars stay at
        // 0. The total bar takes 46/180 = 25.6, rounded to 26.
        Assert.Equal(new[] { 0, 0, 0 }, new[] { "p1PassBar", "p1FailBar", "p1QProgress" }.Select(bar => Get<ProgressBar>(form, bar).Value));
        Assert.Equal(26, Get<ProgressBar>(form, "qProgress").Value);
    }

    [Fact]
    public void FailingProfileReadLeavesTheTickRunning()
    {
        Raise(form, "connectBtn_Click");
        // Renaming the function makes the tick's profile read fail. The finally block restores the
        // name so later tests find it.
        Database.Run("ALTER FUNCTION sp_DashByProfile() RENAME TO sp_DashByProfile_off");
        try
        {
            Raise(form, "refreahRate_Tick");
        }
        finally
        {
            Database.Run("ALTER FUNCTION sp_DashByProfile_off() RENAME TO sp_DashByProfile");
        }

        // Raise would throw if the handler let the error out, so reaching this line shows the tick
        // handled it.
        Assert.Equal("0/180", Get<Label>(form, "T0").Text);
    }
}
