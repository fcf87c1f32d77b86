namespace KanbanStationsDashBorad
{
    class DashBoardCommads
    {

        public string GetStations()
        {
            string GetSatationString = "sp_DashBoardgetstation";
            return GetSatationString;
        }
        public string GetPassFail()
        {
            string GetPassFailString = "sp_DashBoardpassfail";

            return GetPassFailString;
        }

    }
}
