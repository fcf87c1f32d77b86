/*
 * Returns SQL query text and a stored procedure name as plain strings.
 */
namespace BinDashBoard
{
    class DashBoardCommands
    {
        public string GetBinID()
        {
            // Yields one row per station and production date, and skips station ids of zero or
            // below.
            return @"select distinct station_id, date_production from Bin
                    where station_id > 0";
        }
        public string GetBinData()
        {
            return "sp_ReadWorkstation";
        }
        public string GetPartConfig()
        {
            return "select * from part";
        }
    }
}
