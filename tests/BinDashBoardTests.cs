/*
 * Drives the Bin dashboard form through the private handlers and fields that FormEvents reaches by
 * name, against the live database. Each test builds a fresh form, seeds Bin rows for stations 901
 * and 902, then shows the form. Dispose closes the form and deletes those rows. The handlers run
 * in the order the form needs: connect, pick and update a station, start, tick, stop.
 */
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using BinDashBoard;
using Xunit;
using static FormEvents;

public class BinDashBoardTests : System.IDisposable
{
    readonly DashBorad form = new DashBorad();

    public BinDashBoardTests()
    {
        // Old rows for both stations are deleted first, so rows left by a run that stopped before
        // Dispose cannot break the insert. The CROSS JOIN gives both stations the same six
        // quantities, so the asserted values hold whichever of the two is selected.
        Database.Run("DELETE FROM Bin WHERE station_id IN (901, 902);" +
            "INSERT INTO Bin SELECT station_id, part_id, '2024-03-05', quantity FROM (VALUES (901), (902)) s(station_id)" +
            " CROSS JOIN (VALUES (1, 50), (2, 20), (3, 7), (4, 24), (5, 20), (6, 76)) q(part_id, quantity)");
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
        Database.Run("DELETE FROM Bin WHERE station_id IN (901, 902)");
    }

    [Fact]
    public void StartOpensTheWindowAndReadsTheConfig()
    {
        Assert.True(form.Visible);
        Assert.Equal("Kanban Bin Dashboard", form.Text);
        Assert.Equal(Database.ConnectionString, Get<string>(form, "DashBoardConnectionString"));
        // Start stays disabled until a station is chosen and updated, as the third test shows.
        Assert.False(Get<Button>(form, "startBtn").Enabled);
    }

    [Fact]
    public void ConnectListsTheStationsAndSizesTheBars()
    {
        Raise(form, "connectBtn_Click");

        ComboBox stations = Get<ComboBox>(form, "KanbanStationBox");
        Assert.True(stations.Enabled);
        Assert.Contains(((DataTable)stations.DataSource).Rows.Cast<DataRow>(), row => (int)row["station_id"] == 902);
        // max = max_bin_capacity + min_bin_capacity of each part
        Assert.Equal(new[] { 60, 40, 30, 50, 80, 100 }, new[] { "HarnestPro", "ReflectorPro", "HousingPro", "LensPro", "BulbPro", "BezelPro" }
            .Select(bar => Get<ProgressBar>(form, bar).Maximum));
    }

    [Fact]
    public void StartTicksWithTheChosenStationsBinsAndStopStops()
    {
        Raise(form, "connectBtn_Click");
        ComboBox stations = Get<ComboBox>(form, "KanbanStationBox");
        // one of the two stations that is not the first listed: its id is not its place in the list
        stations.SelectedIndex = Enumerable.Range(1, stations.Items.Count - 1)
            .First(i => new[] { "901", "902" }.Contains(stations.GetItemText(stations.Items[i])));
        Raise(form, "stationUpdate_Click");
        Assert.True(Get<Button>(form, "startBtn").Enabled);

        Raise(form, "startBtn_Click");
        Raise(form, "DashboardRefresh_Tick");

        // Each percent is quantity over the bar's maximum. For part 1, 50/60 = 83.3 gives 83 %.
        // The labels checked next show the same pair as (quantity/maximum).
        Assert.Equal(new[] { "83 %", "50 %", "23 %", "48 %", "25 %", "76 %" },
            new[] { "hPercent", "rPercent", "hoPercent", "lPercent", "buPercent", "bePercent" }.Select(label => Get<Label>(form, label).Text));
        Assert.Equal(new[] { "(50/60)", "(20/40)", "(7/30)", "(24/50)", "(20/80)", "(76/100)" },
            new[] { "HP", "RP", "HP2", "LP", "BP", "BP2" }.Select(label => Get<Label>(form, label).Text));
        string[] bars = { "HarnestPro", "ReflectorPro", "HousingPro", "LensPro", "BulbPro", "BezelPro" };
        // Bar values are the raw quantities. In the colours checked next, 50 % gets YellowGreen
        // and 25 % DarkOrange, so a value on a bound takes the higher band.
        Assert.Equal(new[] { 50, 20, 7, 24, 20, 76 }, bars.Select(bar => Get<ProgressBar>(form, bar).Value));
        // above 75 green, under 75 yellow-green, under 50 orange, under 25 red
        Assert.Equal(new[] { Color.Green, Color.YellowGreen, Color.Red, Color.DarkOrange, Color.DarkOrange, Color.Green },
            bars.Select(bar => Get<ProgressBar>(form, bar).ForeColor));

        // a bin above its maximum fills its bar and counts on
        Database.Run("UPDATE Bin SET quantity = 70 WHERE station_id IN (901, 902) AND part_id = 1");
        Raise(form, "DashboardRefresh_Tick");
        // 70/60 is 116.7, shown as 117, so the percent is rounded rather than cut off.
        Assert.Equal(new[] { "117 %", "(70/60)" }, new[] { "hPercent", "HP" }.Select(label => Get<Label>(form, label).Text));
        Assert.Equal(60, Get<ProgressBar>(form, "HarnestPro").Value);

        Raise(form, "stopBtn_Click");
        Assert.False(Get<Timer>(form, "DashboardRefresh").Enabled);
        Assert.True(Get<Button>(form, "startBtn").Enabled);
    }
}
