/*
 * Provides the stored-procedure names that DashBoard runs to fill its two charts.
 */
namespace KanbanStationsDashBorad
{
    class DashBoardCommads
    {

        public string GetStations()
        {
            return "sp_DashBoardgetstation";
        }
        public string GetPassFail()
        {
            return "sp_DashBoardpassfail";
        }

    }
}
