using System.Configuration;

namespace BinDashBoard
{
    class DashBoardConnection
    {
        string DashBoardConnectionString = "";

        public string KanbanConnection()
        {
            DashBoardConnectionString = ConfigurationManager.ConnectionStrings["conn"].ConnectionString;
            return DashBoardConnectionString;
        }
    }
}
