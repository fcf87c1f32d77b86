/*
 * Reads the connection string named conn from the application's configuration.
 */
using System.Configuration;

namespace BinDashBoard
{
    class DashBoardConnection
    {
        public string KanbanConnection()
        {
            return ConfigurationManager.ConnectionStrings["conn"].ConnectionString;
        }
    }
}
