// Stand-in for System.Windows.Forms.DataVisualization.Charting: Mono's chart control throws
// NotImplementedException in ChartAreas.Add. Only the members the station dashboard uses; the chart
// binds its DataSource rows through each series' XValueMember/YValueMembers and paints them plainly:
// the titles and one labelled bar per point. No 3D, no doughnut.
namespace System.Windows.Forms.DataVisualization.Charting
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;

    public enum ChartValueType { Int32 }
    public enum LightStyle { Realistic }
    public enum SeriesChartType { Doughnut }

    public class ChartArea3DStyle
    {
        public bool Enable3D { get; set; }
        public int Inclination { get; set; }
        public int Rotation { get; set; }
        public LightStyle LightStyle { get; set; }
    }

    public class Axis
    {
        public string Title { get; set; }
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public ChartArea3DStyle Area3DStyle { get; } = new ChartArea3DStyle();
        public Axis AxisX { get; } = new Axis();
        public Color BackSecondaryColor { get; set; }
    }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class Title
    {
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class Series
    {
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public string LegendText { get; set; }
        public SeriesChartType ChartType { get; set; }
        public string XValueMember { get; set; }
        public string YValueMembers { get; set; }
        public int YValuesPerPoint { get; set; }
        public ChartValueType XValueType { get; set; }
        public ChartValueType YValueType { get; set; }
    }

    public class Chart : Control, ISupportInitialize
    {
        object dataSource;

        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();
        public List<Legend> Legends { get; } = new List<Legend>();
        public List<Series> Series { get; } = new List<Series>();
        public List<Title> Titles { get; } = new List<Title>();

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Invalidate(); }
        }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>
        /// Every series is painted as plain bars, scaled to the largest first Y value with a floor
        /// of 1, and ChartType, the 3D style and the legends are ignored; the real control draws a
        /// Doughnut series as a ring. Only a DataTable source draws anything here, while the real
        /// chart also binds other enumerable sources.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(Color.White);
            e.Graphics.DrawString(string.Join("  ", Titles.ConvertAll(title => title.Text)), Font, Brushes.Black, 4, 4);
            DataTable table = dataSource as DataTable;
            if (table == null || table.Rows.Count == 0)
                return;
            foreach (Series series in Series)
            {
                string yMember = series.YValueMembers.Split(',')[0].Trim();
                double max = 1;
                foreach (DataRow row in table.Rows)
                    max = Math.Max(max, Convert.ToDouble(row[yMember]));
                float width = (Width - 8f) / table.Rows.Count, bottom = Height - 20, top = 24;
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    DataRow row = table.Rows[i];
                    float height = (float)(Convert.ToDouble(row[yMember]) / max * (bottom - top));
                    e.Graphics.FillRectangle(Brushes.SteelBlue, 8 + i * width, bottom - height, width - 8, height);
                    e.Graphics.DrawString(Convert.ToString(row[series.XValueMember]) + ": " + Convert.ToString(row[yMember]),
                        Font, Brushes.Black, 8 + i * width, bottom + 2);
                }
            }
        }
    }
}
