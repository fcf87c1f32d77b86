/*
 * Exercises SQLConfig.DB against the live database. Each test deletes parts above 900 and connects
 * a fresh DB. Dispose disconnects and deletes those parts again, so test rows never clash with
 * seeded parts.
 */
using System;
using System.Data;
using System.Linq;
using SQLConfig;
using Xunit;

public class DBTests : IDisposable
{
    readonly DB db = new DB();

    public DBTests()
    {
        Database.Run("DELETE FROM part WHERE part_id > 900");
        db.Connect();
    }

    public void Dispose()
    {
        db.Disconnect();
        Database.Run("DELETE FROM part WHERE part_id > 900");
    }

    [Fact]
    public void InsertedRowsAreSelectedWhereAndInOrder()
    {
        Assert.True(db.isConnected);
        Assert.Equal(1, db.InsertRow("part", 901, "Screw", 10, 2));
        Assert.Equal(1, db.InsertRow("part", 902, "Driver's clip", 20, 4));

        // The trailing arguments bind in order to @p0, @p1 and so on; here 900 binds to @p0.
        DataTable parts = db.SelectTable("part", "part_id, part_name", "part_id DESC", "part_id > @p0", 900);

        Assert.Equal(new[] { "902 Driver's clip", "901 Screw" }, parts.Rows.Cast<DataRow>().Select(row => row[0] + " " + row[1]));
        // the values are parameters: a quote in them is data, not SQL
        Assert.Equal(1, db.SelectTable("part", "*", "ALL", "part_name = @p0", "Driver's clip").Rows.Count);
    }

    [Fact]
    public void AllLeavesOutWhereAndOrder()
    {
        Assert.Equal(3, db.SelectTable("Profile", "*", "ALL", "ALL").Rows.Count);
    }

    [Fact]
    public void FailingInsertThrowsLeavesNoRowAndTheConnectionUsable()
    {
        // Fewer values than the part table has columns make the insert fail. The next lines check
        // that it left no row and that the same connection still inserts.
        Assert.ThrowsAny<Exception>(() => db.InsertRow("part", 901, "Screw"));

        Assert.Equal(0, db.SelectTable("part", "*", "ALL", "part_id = 901").Rows.Count);
        Assert.Equal(1, db.InsertRow("part", 901, "Screw", 10, 2));
    }
}
