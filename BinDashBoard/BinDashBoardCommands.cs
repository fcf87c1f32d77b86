namespace BinDashBoard
{
    class DashBoardCommands
    {
        string binID = "";
        string BinData = "";

        public string GetBinID()
        {

            binID = @"select distinct station_id, date_production from Bin
                    where station_id > 0";
            return binID;
        }
        public string GetBinData()
        {
            BinData = "sp_ReadWorkstation";
            return BinData;
        }
        public string GetPartConfig()
        {
            BinData = "select * from part";
            return BinData;
        }
    }
}
