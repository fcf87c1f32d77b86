using System;
using System.Data;

namespace SQLConfig.Example
{
    // Connects, inserts a part, selects the parts back in order, prints them and disconnects.
    static class Program
    {
        static void Main()
        {
            DB db = new DB();
            db.Connect();
            // The new id is one above the largest existing part_id.
            int partId = Convert.ToInt32(db.SelectTable("part", "max(part_id) + 1", "ALL", "ALL").Rows[0][0]);
            // Values follow the part table's column order.
            db.InsertRow("part", partId, "Example part", 30, 10);
            foreach (DataRow row in db.SelectTable("part", "*", "part_id", "ALL").Rows)
                Console.WriteLine(string.Join(" | ", row.ItemArray));
            db.Disconnect();
        }
    }
}
