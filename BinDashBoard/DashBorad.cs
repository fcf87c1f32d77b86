/*
 * Shows how full six part bins are for one chosen station, polling a database over OLE DB from a
 * Windows Forms window. On load it fetches a connection string. Connect then fills the station
 * list, reads each part's capacity and sizes the progress bars to match. Picking a station and
 * pressing the update button fixes the station id and production date that the poll uses, and
 * Start runs a timer. Each timer tick calls a stored procedure, turns the counts into percentages
 * and colours, then moves the bars. The per-part Max and Value fields, the station fields and
 * isRunning are shared by these handlers and decide which buttons are enabled.
 */
namespace BinDashBoard {

    using System;
    using System.Windows.Forms;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;

    public class DashBorad : Form {
        #region declarations
        /// <summary>
        /// Bar capacity for each part. GetPartConfig sets it to max_bin_capacity plus
        /// min_bin_capacity, and DashBoardIntializer copies it into the bar's Maximum. It stays 0
        /// for any part id 1 to 6 that is missing from the config rows.
        /// </summary>
        private int HarnessMax = 0;
        private int ReflectorMax = 0;
        private int HousingMax = 0;
        private int LensMax = 0;
        private int BulbMax = 0;
        private int BezelMax = 0;
        /// <summary>
        /// Current count for each part. GetPartConfig seeds it with min_bin_capacity, and every
        /// successful StationSelection replaces it with the stored procedure's output.
        /// </summary>
        private int HarnessValue = 0;
        private int ReflectorValue = 0;
        private int HousingValue = 0;
        private int LensValue = 0;
        private int BulbValue = 0;
        private int BezelValue = 0;
        /// <summary>
        /// Index of the combo item last selected. stationUpdate_Click reads the item at this index
        /// to get the station id text.
        /// </summary>
        private int StationIndex = 0;
        /// <summary>
        /// Reused for each part in turn, so it only holds the rounded whole-number percentage of
        /// the part handled last.
        /// </summary>
        private double BinResult = 0;
        /// <summary>
        /// Holds the combo's SelectedValue as text, which is the bound date_production column,
        /// until stationUpdate_Click parses it.
        /// </summary>
        private string StationDate = "";
        private string DashBoardConnectionString = "";
        /// <summary>
        /// Station id as shown in the combo. StationSelection converts it to an integer on every
        /// tick, so text that is not numeric makes that poll fail.
        /// </summary>
        private string StationID = "";
        private DateTime StationPDate;
        DashBoardConnection DBCON = new DashBoardConnection();
        DashBoardCommands DBCMD = new DashBoardCommands();
        /// <summary>
        /// True only after a poll has succeeded and until Stop or a failed poll. While it is true,
        /// stationUpdate_Click leaves Start and the refresh slider alone, so a new station is
        /// simply picked up on the next tick.
        /// </summary>
        private bool isRunning = false;
        /// <summary>
        /// Colour thresholds in percent: 75 and above is green, 50 to 74 is yellow-green, 25 to 49
        /// is dark orange and below 25 is red. BinMin is also every bar's Minimum.
        /// </summary>
        private const int BinMin = 0;
        private const int BinLow = 25;
        private const int BinMid = 50;
        private const int BinHigh = 75;
        private const int BinPercentage = 100;
        private System.Windows.Forms.ProgressBar HarnestPro;
        private System.Windows.Forms.ProgressBar ReflectorPro;
        private System.Windows.Forms.ProgressBar HousingPro;
        private System.Windows.Forms.ProgressBar LensPro;
        private System.Windows.Forms.ProgressBar BulbPro;
        private System.Windows.Forms.ProgressBar BezelPro;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button connectBtn;
        private System.Windows.Forms.Button startBtn;
        private System.Windows.Forms.Button stopBtn;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TrackBar RefreshRate;
        private System.Windows.Forms.Timer DashboardRefresh;
        private System.Windows.Forms.Label hPercent;
        private System.Windows.Forms.Label bePercent;
        private System.Windows.Forms.Label buPercent;
        private System.Windows.Forms.Label lPercent;
        private System.Windows.Forms.Label hoPercent;
        private System.Windows.Forms.Label rPercent;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox KanbanStationBox;
        private System.Windows.Forms.PictureBox runningPIC;
        private System.Windows.Forms.PictureBox connectionPIC;
        private System.Windows.Forms.Button stationUpdate;
        private System.Windows.Forms.Label HP;
        private System.Windows.Forms.Label BP2;
        private System.Windows.Forms.Label BP;
        private System.Windows.Forms.Label LP;
        private System.Windows.Forms.Label HP2;
        private System.Windows.Forms.Label RP;
         #endregion

        //Bin Dashboard Main Form
        public DashBorad() {
            // Everything except Connect starts disabled. Connect enables the station controls, and
            // a valid station selection enables Start and the slider, so polling cannot begin
            // without a station id and date.
            InitializeComponent();
            startBtn.Enabled = false;
            stopBtn.Enabled = false;
            KanbanStationBox.Enabled = false;
            RefreshRate.Enabled = false;
            stationUpdate.Enabled = false;
        }

        //Form load controller. Retrieves Config File Database Settings
        private void DashBorad_Load(object sender, EventArgs e) {
            // An empty result here makes Connect do nothing, because connectBtn_Click checks for
            // an empty string first.
            DashBoardConnectionString = DBCON.KanbanConnection();
        }

        //Connect to Database Button
        private void connectBtn_Click(object sender, EventArgs e) {
            // The order matters: GetPartConfig must fill the Max fields before DashBoardIntializer
            // copies them into the bars.
            if (!string.IsNullOrEmpty(DashBoardConnectionString)) {
                LoadStationIds();
                GetPartConfig();
                DashBoardIntializer();
            }
        }

        //Start Dashboard Button
        private void startBtn_Click(object sender, EventArgs e) {
            // Connect stays disabled after Stop as well, so the connection string and part
            // capacities are read only once per window.
            connectBtn.Enabled = false;
            startBtn.Enabled = false;
            stopBtn.Enabled = true;
            // The slider runs from 10 to 100, so the timer interval is 10 to 100 milliseconds.
            DashboardRefresh.Interval = RefreshRate.Value;
            DashboardRefresh.Start();
        }

        //Stop Dashboard Button
        private void stopBtn_Click(object sender, EventArgs e) {
            DashboardRefresh.Stop();
            startBtn.Enabled = true;
            stopBtn.Enabled = false;
            // The station list is reloaded so a new selection can be made against fresh data
            // before Start is pressed again.
            runningPIC.Image = BinDashBoard.Properties.Resources.standby;
            isRunning = false;
            LoadStationIds();
        }

        //Update Dashboard Refresh Timer
        private void DashboardRefresh_Tick(object sender, EventArgs e) {
            // This fetches the counts first, then updates the labels and colours, then the bar
            // values. If StationSelection fails it stops the timer, but the two calls after it
            // still run on the last counts held.
            StationSelection();
            DashBoardDataStatus();
            DashBoardData();
        }

        //Dashboard Initializer
        private void DashBoardIntializer() {
            HarnestPro.Visible = true;
            ReflectorPro.Visible = true;
            HousingPro.Visible = true;
            LensPro.Visible = true;
            BulbPro.Visible = true;
            BezelPro.Visible = true;
            // Minimum is set before Maximum. Both take fixed values with no check, so a part
            // absent from the config gets a bar with Maximum 0.
            HarnestPro.Minimum = BinMin;
            ReflectorPro.Minimum = BinMin;
            HousingPro.Minimum = BinMin;
            LensPro.Minimum = BinMin;
            BulbPro.Minimum = BinMin;
            BezelPro.Minimum = BinMin;
            HarnestPro.Maximum = HarnessMax;
            ReflectorPro.Maximum = ReflectorMax;
            HousingPro.Maximum = HousingMax;
            LensPro.Maximum = LensMax;
            BulbPro.Maximum = BulbMax;
            BezelPro.Maximum = BezelMax;
        }

        //Update Dashboard Progress Bars
        private void DashBoardData() {
            // A negative count keeps the bar's earlier value. A count above capacity is capped at
            // Max, because ProgressBar.Value throws when it is set outside Minimum to Maximum. For
            // example, 130 against a Max of 120 shows a full bar.
            if (HarnessValue >= BinMin) {
                HarnestPro.Value = Math.Min(HarnessValue, HarnessMax);
            }
            if (ReflectorValue >= BinMin) {
                ReflectorPro.Value = Math.Min(ReflectorValue, ReflectorMax);
            }
            if (HousingValue >= BinMin) {
                HousingPro.Value = Math.Min(HousingValue, HousingMax);
            }
            if (LensValue >= BinMin) {
                LensPro.Value = Math.Min(LensValue, LensMax);
            }
            if (BulbValue >= BinMin) {
                BulbPro.Value = Math.Min(BulbValue, BulbMax);
            }
            if (BezelValue >= BinMin) {
                BezelPro.Value = Math.Min(BezelValue, BezelMax);
            }
        }

        //Update dashboard refresh interval
        private void RefreshRate_Scroll(object sender, EventArgs e) {
            // This changes the interval of a timer that is already running, so the new rate
            // applies without pressing Stop and Start again.
            DashboardRefresh.Interval = RefreshRate.Value;
        }

        //Updates bin percentages and progress bar colours on a refresh timer event
        private void DashBoardDataStatus() {
            //Harness
            BinResult = (int)(Math.Round(((Convert.ToDouble(HarnessValue) / Convert.ToDouble(HarnessMax)) * BinPercentage)));
            hPercent.Text = BinResult.ToString() + " %";
            HP.Text = "(" + HarnessValue + "/" + HarnessMax + ")";
            if (BinResult >= BinHigh) {
                HarnestPro.ForeColor = Color.Green;
            }
            if (BinResult < BinHigh) {
                HarnestPro.ForeColor = Color.YellowGreen;
            }
            if (BinResult < BinMid) {
                HarnestPro.ForeColor = Color.DarkOrange;
            }
            if (BinResult < BinLow) {
                HarnestPro.ForeColor = Color.Red;
            }

            //Reflector
            BinResult = (int)(Math.Round(((Convert.ToDouble(ReflectorValue) / Convert.ToDouble(ReflectorMax)) * BinPercentage)));
            rPercent.Text = BinResult.ToString() + " %";
            RP.Text = "(" + ReflectorValue + "/" + ReflectorMax + ")";
            if (BinResult >= BinHigh) {
                ReflectorPro.ForeColor = Color.Green;
            }
            if (BinResult < BinHigh) {
                ReflectorPro.ForeColor = Color.YellowGreen;
            }
            if (BinResult < BinMid) {
                ReflectorPro.ForeColor = Color.DarkOrange;
            }
            if (BinResult < BinLow) {
                ReflectorPro.ForeColor = Color.Red;
            }

            //Housing
            BinResult = (int)(Math.Round(((Convert.ToDouble(HousingValue) / Convert.ToDouble(HousingMax)) * BinPercentage)));
            hoPercent.Text = BinResult.ToString() + " %";
            HP2.Text = "(" + HousingValue + "/" + HousingMax + ")";
            if (BinResult >= BinHigh) {
                HousingPro.ForeColor = Color.Green;
            }
            if (BinResult < BinHigh) {
                HousingPro.ForeColor = Color.YellowGreen;
            }
            if (BinResult < BinMid) {
                HousingPro.ForeColor = Color.DarkOrange;
            }
            if (BinResult < BinLow) {
                HousingPro.ForeColor = Color.Red;
            }

            //Lens
            BinResult = (int)(Math.Round(((Convert.ToDouble(LensValue) / Convert.ToDouble(LensMax)) * BinPercentage)));
            lPercent.Text = BinResult.ToString() + " %";
            LP.Text = "(" + LensValue + "/" + LensMax + ")";
            if (BinResult >= BinHigh) {
                LensPro.ForeColor = Color.Green;
            }
            if (BinResult < BinHigh) {
                LensPro.ForeColor = Color.YellowGreen;
            }
            if (BinResult < BinMid) {
                LensPro.ForeColor = Color.DarkOrange;
            }
            if (BinResult < BinLow) {
                LensPro.ForeColor = Color.Red;
            }

            //Bulb
            BinResult = (int)(Math.Round(((Convert.ToDouble(BulbValue) / Convert.ToDouble(BulbMax)) * BinPercentage)));
            buPercent.Text = BinResult.ToString() + " %";
            BP.Text = "(" + BulbValue + "/" + BulbMax + ")";
            if (BinResult >= BinHigh) {
                BulbPro.ForeColor = Color.Green;
            }
            if (BinResult < BinHigh) {
                BulbPro.ForeColor = Color.YellowGreen;
            }
            if (BinResult < BinMid) {
                BulbPro.ForeColor = Color.DarkOrange;
            }
            if (BinResult < BinLow) {
                BulbPro.ForeColor = Color.Red;
            }

            //Bezel
            BinResult = (int)(Math.Round(((Convert.ToDouble(BezelValue) / Convert.ToDouble(BezelMax)) * BinPercentage)));
            bePercent.Text = BinResult.ToString() + " %";
            BP2.Text = "(" + BezelValue + "/" + BezelMax + ")";
            if (BinResult >= BinHigh) {
                BezelPro.ForeColor = Color.Green;
            }
            if (BinResult < BinHigh) {
                BezelPro.ForeColor = Color.YellowGreen;
            }
            if (BinResult < BinMid) {
                BezelPro.ForeColor = Color.DarkOrange;
            }
            if (BinResult < BinLow) {
                BezelPro.ForeColor = Color.Red;
            }
        }

        //Load Bin ID's into combo box
        private void LoadStationIds() {
            try {
                // Each row shows its station_id and carries its date_production as the value, so
                // selecting a station also selects its production date.
                this.KanbanStationBox.DataSource = BinCommand(DBCMD.GetBinID());
                this.KanbanStationBox.DisplayMember = "station_id";
                this.KanbanStationBox.ValueMember = "date_production";
                connectionPIC.Image = BinDashBoard.Properties.Resources.ok;
                KanbanStationBox.Enabled = true;
                stationUpdate.Enabled = true;
            }
            catch {
                connectionPIC.Image = BinDashBoard.Properties.Resources.error;
                MessageBox.Show("Unable to retrieve station data.\nPlease check database connection config file\nThe incorrect database may have been chosen.", "Database Read Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }
        }

        //Data reader handler
        private DataTable BinCommand(string CommandString) {
            // The connection is opened per call and closed in finally even when the query throws.
            // The exception still reaches the caller, and LoadStationIds catches it.
            OleDbConnection cn = new OleDbConnection(DashBoardConnectionString);
            try {
                cn.Open();
                OleDbCommand cmd = cn.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = CommandString;
                cmd.ExecuteNonQuery();

                DataTable BinTable = new DataTable();
                // The adapter runs the command's text again to fill a new table, which is returned
                // to the caller.
                OleDbDataAdapter BinAdapter = new OleDbDataAdapter(cmd);
                BinAdapter.Fill(BinTable);
                return BinTable;
            }
            finally {
                cn.Close();
            }
        }

        //On Combo Box Select Event
        private void KanbanStationBox_SelectedIndexChanged(object sender, EventArgs e) {
            // The date is kept as text here and only parsed when the update button is pressed.
            StationDate = Convert.ToString(KanbanStationBox.SelectedValue);
            StationIndex = KanbanStationBox.SelectedIndex;
        }

        //Station Update/Reset Button
        private void stationUpdate_Click(object sender, EventArgs e) {
            try {
                // Any failure here shows the select-a-station message: an index outside the bound
                // items, or a date value that Convert.ToDateTime cannot parse.
                StationID = KanbanStationBox.GetItemText(KanbanStationBox.Items[StationIndex]);
                StationPDate = Convert.ToDateTime(StationDate);
                if (!isRunning) {
                    startBtn.Enabled = true;
                    RefreshRate.Enabled = true;
                }
                runningPIC.Image = BinDashBoard.Properties.Resources.waiting;
            }
            catch {
                MessageBox.Show("Please select a station number", "Select A Station Number", MessageBoxButtons.OK, MessageBoxIcon.Information); //Please select a station number
            }
        }

        //Retrieve Bin Data for Active Station
        private void StationSelection() {
            // Declared outside the try so the catch can close a connection that was opened before
            // the failure.
            OleDbConnection cn = null;
            try {
                runningPIC.Image = BinDashBoard.Properties.Resources.waiting;
                cn = new OleDbConnection(DashBoardConnectionString);
                OleDbCommand cmd = new OleDbCommand(DBCMD.GetBinData(), cn);
                // The procedure name comes from DBCMD. OLE DB binds parameters by position, so
                // they must be added in the same order as the procedure declares them: station id,
                // date, then the six outputs.
                cmd.CommandType = CommandType.StoredProcedure;
                OleDbParameter paramStationId = new OleDbParameter("@paramStationId", OleDbType.Integer);
                paramStationId.Value = Convert.ToInt32(StationID);
                paramStationId.Direction = ParameterDirection.Input;
                cmd.Parameters.Add(paramStationId);
                OleDbParameter paramDateProduction = new OleDbParameter("@paramDateProduction", OleDbType.Date);
                paramDateProduction.Value = StationPDate;
                paramDateProduction.Direction = ParameterDirection.Input;
                cmd.Parameters.Add(paramDateProduction);
                OleDbParameter paramHarnessOut  = new OleDbParameter("@paramHarnessOut", OleDbType.Integer);
                paramHarnessOut.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(paramHarnessOut);
                OleDbParameter paramReflectorOut = new OleDbParameter("@paramReflectorOut", OleDbType.Integer);
                paramReflectorOut.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(paramReflectorOut);
                OleDbParameter paramHousingOut = new OleDbParameter("@paramHousingOut", OleDbType.Integer);
                paramHousingOut.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(paramHousingOut);
                OleDbParameter paramLensOut = new OleDbParameter("@paramLensOut", OleDbType.Integer);
                paramLensOut.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(paramLensOut);
                OleDbParameter paramBulbOut = new OleDbParameter("@paramBulbOut", OleDbType.Integer);
                paramBulbOut.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(paramBulbOut);
                OleDbParameter paramBezelOut = new OleDbParameter("@paramBezelOut", OleDbType.Integer);
                paramBezelOut.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(paramBezelOut);
                cn.Open();
                cmd.ExecuteNonQuery();
                cn.Close();
                // Output values are only available after ExecuteNonQuery. Convert.ToInt32 throws
                // on a value it cannot convert, which sends the poll to the catch below.
                HarnessValue = Convert.ToInt32(paramHarnessOut.Value);
                ReflectorValue = Convert.ToInt32(paramReflectorOut.Value);
                HousingValue = Convert.ToInt32(paramHousingOut.Value);
                LensValue = Convert.ToInt32(paramLensOut.Value);
                BulbValue = Convert.ToInt32(paramBulbOut.Value);
                BezelValue = Convert.ToInt32(paramBezelOut.Value);
                isRunning = true;
                runningPIC.Image = BinDashBoard.Properties.Resources.ok;
            }
            catch {
                if (cn != null) {
                    cn.Close();
                }
                DashboardRefresh.Stop();
                MessageBox.Show("Error retrieving current station bin data", "Bin Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                startBtn.Enabled = true;
                stopBtn.Enabled = false;
                isRunning = false;
                runningPIC.Image = BinDashBoard.Properties.Resources.error;
            }
        }

        //Get Bin Part Configuration Settings
        private void GetPartConfig() {
            OleDbConnection cn = null;
            try {
                cn = new OleDbConnection(DashBoardConnectionString);
                cn.Open();
                OleDbCommand cmd = cn.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = DBCMD.GetPartConfig();
                cmd.ExecuteNonQuery();
                DataTable BinConfigTable = new DataTable();
                OleDbDataAdapter BinAdapter = new OleDbDataAdapter(cmd);
                BinAdapter.Fill(BinConfigTable);
                foreach (DataRow rows in BinConfigTable.Rows) {
                    switch (Convert.ToInt32(rows["part_id"])) {
                        case 1:
                            // For example, a max_bin_capacity of 100 with a min_bin_capacity of 20
                            // gives a Max of 120 and a starting Value of 20. If a part id appears
                            // twice, the later row wins.
                            HarnessMax = Convert.ToInt32(rows["max_bin_capacity"]);
                            HarnessValue = Convert.ToInt32(rows["min_bin_capacity"]);
                            HarnessMax += HarnessValue;
                            break;
                        case 2:
                            ReflectorMax = Convert.ToInt32(rows["max_bin_capacity"]);
                            ReflectorValue = Convert.ToInt32(rows["min_bin_capacity"]);
                            ReflectorMax += ReflectorValue;
                            break;
                        case 3:
                            HousingMax = Convert.ToInt32(rows["max_bin_capacity"]);
                            HousingValue = Convert.ToInt32(rows["min_bin_capacity"]);
                            HousingMax += HousingValue;
                            break;
                        case 4:
                            LensMax = Convert.ToInt32(rows["max_bin_capacity"]);
                            LensValue = Convert.ToInt32(rows["min_bin_capacity"]);
                            LensMax += LensValue;
                            break;
                        case 5:
                            BulbMax = Convert.ToInt32(rows["max_bin_capacity"]);
                            BulbValue = Convert.ToInt32(rows["min_bin_capacity"]);
                            BulbMax += BulbValue;
                            break;
                        case 6:
                            BezelMax = Convert.ToInt32(rows["max_bin_capacity"]);
                            BezelValue = Convert.ToInt32(rows["min_bin_capacity"]);
                            BezelMax += BezelValue;
                            break;
                    }
                }
                cn.Close();
            }
            catch {
                if (cn != null) {
                    cn.Close();
                }
                KanbanStationBox.Enabled = false;
                stationUpdate.Enabled = false;
                connectionPIC.Image = BinDashBoard.Properties.Resources.error;
                MessageBox.Show("Unable to retrieve parts data.\nPlease check database connection settings\nThe incorrect database may have been chosen.", "Database Read Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DashBoardConnectionString = DBCON.KanbanConnection();
            }
        }

        #region InitializeComponent
        /// <summary>
        /// Builds and lays out every control and wires the event handlers. The slider range of 10
        /// to 100 with a default of 50 sets the timer interval range, and the timer is put in the
        /// components container so Dispose releases it.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.HarnestPro = new System.Windows.Forms.ProgressBar();
            this.ReflectorPro = new System.Windows.Forms.ProgressBar();
            this.HousingPro = new System.Windows.Forms.ProgressBar();
            this.LensPro = new System.Windows.Forms.ProgressBar();
            this.BulbPro = new System.Windows.Forms.ProgressBar();
            this.BezelPro = new System.Windows.Forms.ProgressBar();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bePercent = new System.Windows.Forms.Label();
            this.buPercent = new System.Windows.Forms.Label();
            this.lPercent = new System.Windows.Forms.Label();
            this.hoPercent = new System.Windows.Forms.Label();
            this.rPercent = new System.Windows.Forms.Label();
            this.hPercent = new System.Windows.Forms.Label();
            this.connectBtn = new System.Windows.Forms.Button();
            this.startBtn = new System.Windows.Forms.Button();
            this.stopBtn = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.stationUpdate = new System.Windows.Forms.Button();
            this.runningPIC = new System.Windows.Forms.PictureBox();
            this.connectionPIC = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.KanbanStationBox = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.RefreshRate = new System.Windows.Forms.TrackBar();
            this.DashboardRefresh = new System.Windows.Forms.Timer(this.components);
            this.HP = new System.Windows.Forms.Label();
            this.RP = new System.Windows.Forms.Label();
            this.HP2 = new System.Windows.Forms.Label();
            this.LP = new System.Windows.Forms.Label();
            this.BP = new System.Windows.Forms.Label();
            this.BP2 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.runningPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.connectionPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RefreshRate)).BeginInit();
            this.SuspendLayout();
            // 
            // HarnestPro
            // 
            this.HarnestPro.Location = new System.Drawing.Point(103, 40);
            this.HarnestPro.Name = "HarnestPro";
            this.HarnestPro.Size = new System.Drawing.Size(268, 23);
            this.HarnestPro.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.HarnestPro.TabIndex = 0;
            // 
            // ReflectorPro
            // 
            this.ReflectorPro.Location = new System.Drawing.Point(103, 85);
            this.ReflectorPro.Name = "ReflectorPro";
            this.ReflectorPro.Size = new System.Drawing.Size(268, 23);
            this.ReflectorPro.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.ReflectorPro.TabIndex = 1;
            // 
            // HousingPro
            // 
            this.HousingPro.Location = new System.Drawing.Point(103, 130);
            this.HousingPro.Name = "HousingPro";
            this.HousingPro.Size = new System.Drawing.Size(268, 23);
            this.HousingPro.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.HousingPro.TabIndex = 2;
            // 
            // LensPro
            // 
            this.LensPro.Location = new System.Drawing.Point(103, 175);
            this.LensPro.Name = "LensPro";
            this.LensPro.Size = new System.Drawing.Size(268, 23);
            this.LensPro.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.LensPro.TabIndex = 3;
            // 
            // BulbPro
            // 
            this.BulbPro.Location = new System.Drawing.Point(103, 220);
            this.BulbPro.Name = "BulbPro";
            this.BulbPro.Size = new System.Drawing.Size(268, 23);
            this.BulbPro.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.BulbPro.TabIndex = 4;
            // 
            // BezelPro
            // 
            this.BezelPro.Location = new System.Drawing.Point(103, 265);
            this.BezelPro.Name = "BezelPro";
            this.BezelPro.Size = new System.Drawing.Size(268, 23);
            this.BezelPro.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.BezelPro.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Stencil", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(27, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 18);
            this.label1.TabIndex = 6;
            this.label1.Text = "Harnest";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Stencil", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 18);
            this.label2.TabIndex = 7;
            this.label2.Text = "Reflector";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Stencil", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(25, 130);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 18);
            this.label3.TabIndex = 8;
            this.label3.Text = "Housing";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Stencil", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(54, 175);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 18);
            this.label4.TabIndex = 9;
            this.label4.Text = "Lens";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Stencil", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(51, 220);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 18);
            this.label5.TabIndex = 10;
            this.label5.Text = "Bulb";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Stencil", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(45, 265);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 18);
            this.label6.TabIndex = 11;
            this.label6.Text = "Bezel";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(104, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 18);
            this.label7.TabIndex = 12;
            this.label7.Text = "Min";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(335, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 18);
            this.label8.TabIndex = 13;
            this.label8.Text = "Max";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.BP2);
            this.groupBox1.Controls.Add(this.BP);
            this.groupBox1.Controls.Add(this.LP);
            this.groupBox1.Controls.Add(this.HP2);
            this.groupBox1.Controls.Add(this.RP);
            this.groupBox1.Controls.Add(this.HP);
            this.groupBox1.Controls.Add(this.bePercent);
            this.groupBox1.Controls.Add(this.buPercent);
            this.groupBox1.Controls.Add(this.lPercent);
            this.groupBox1.Controls.Add(this.hoPercent);
            this.groupBox1.Controls.Add(this.rPercent);
            this.groupBox1.Controls.Add(this.hPercent);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.BezelPro);
            this.groupBox1.Controls.Add(this.BulbPro);
            this.groupBox1.Controls.Add(this.LensPro);
            this.groupBox1.Controls.Add(this.HousingPro);
            this.groupBox1.Controls.Add(this.ReflectorPro);
            this.groupBox1.Controls.Add(this.HarnestPro);
            this.groupBox1.Location = new System.Drawing.Point(175, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(416, 301);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Kanban Bin Data";
            // 
            // bePercent
            // 
            this.bePercent.AutoSize = true;
            this.bePercent.BackColor = System.Drawing.Color.Transparent;
            this.bePercent.Location = new System.Drawing.Point(377, 270);
            this.bePercent.Name = "bePercent";
            this.bePercent.Size = new System.Drawing.Size(15, 13);
            this.bePercent.TabIndex = 19;
            this.bePercent.Text = "%";
            this.bePercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buPercent
            // 
            this.buPercent.AutoSize = true;
            this.buPercent.BackColor = System.Drawing.Color.Transparent;
            this.buPercent.Location = new System.Drawing.Point(377, 225);
            this.buPercent.Name = "buPercent";
            this.buPercent.Size = new System.Drawing.Size(15, 13);
            this.buPercent.TabIndex = 18;
            this.buPercent.Text = "%";
            this.buPercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lPercent
            // 
            this.lPercent.AutoSize = true;
            this.lPercent.BackColor = System.Drawing.Color.Transparent;
            this.lPercent.Location = new System.Drawing.Point(377, 180);
            this.lPercent.Name = "lPercent";
            this.lPercent.Size = new System.Drawing.Size(15, 13);
            this.lPercent.TabIndex = 17;
            this.lPercent.Text = "%";
            this.lPercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hoPercent
            // 
            this.hoPercent.AutoSize = true;
            this.hoPercent.BackColor = System.Drawing.Color.Transparent;
            this.hoPercent.Location = new System.Drawing.Point(377, 135);
            this.hoPercent.Name = "hoPercent";
            this.hoPercent.Size = new System.Drawing.Size(15, 13);
            this.hoPercent.TabIndex = 16;
            this.hoPercent.Text = "%";
            this.hoPercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rPercent
            // 
            this.rPercent.AutoSize = true;
            this.rPercent.BackColor = System.Drawing.Color.Transparent;
            this.rPercent.Location = new System.Drawing.Point(377, 90);
            this.rPercent.Name = "rPercent";
            this.rPercent.Size = new System.Drawing.Size(15, 13);
            this.rPercent.TabIndex = 15;
            this.rPercent.Text = "%";
            this.rPercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hPercent
            // 
            this.hPercent.AutoSize = true;
            this.hPercent.BackColor = System.Drawing.Color.Transparent;
            this.hPercent.Location = new System.Drawing.Point(377, 45);
            this.hPercent.Name = "hPercent";
            this.hPercent.Size = new System.Drawing.Size(15, 13);
            this.hPercent.TabIndex = 14;
            this.hPercent.Text = "%";
            this.hPercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // connectBtn
            // 
            this.connectBtn.Font = new System.Drawing.Font("Stencil", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.connectBtn.Location = new System.Drawing.Point(42, 38);
            this.connectBtn.Name = "connectBtn";
            this.connectBtn.Size = new System.Drawing.Size(75, 23);
            this.connectBtn.TabIndex = 15;
            this.connectBtn.Text = "Connect";
            this.connectBtn.UseVisualStyleBackColor = true;
            this.connectBtn.Click += new System.EventHandler(this.connectBtn_Click);
            // 
            // startBtn
            // 
            this.startBtn.Font = new System.Drawing.Font("Stencil", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.startBtn.Location = new System.Drawing.Point(41, 146);
            this.startBtn.Name = "startBtn";
            this.startBtn.Size = new System.Drawing.Size(75, 23);
            this.startBtn.TabIndex = 16;
            this.startBtn.Text = "Start";
            this.startBtn.UseVisualStyleBackColor = true;
            this.startBtn.Click += new System.EventHandler(this.startBtn_Click);
            // 
            // stopBtn
            // 
            this.stopBtn.Font = new System.Drawing.Font("Stencil", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stopBtn.Location = new System.Drawing.Point(41, 175);
            this.stopBtn.Name = "stopBtn";
            this.stopBtn.Size = new System.Drawing.Size(75, 23);
            this.stopBtn.TabIndex = 17;
            this.stopBtn.Text = "Stop";
            this.stopBtn.UseVisualStyleBackColor = true;
            this.stopBtn.Click += new System.EventHandler(this.stopBtn_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.stationUpdate);
            this.groupBox2.Controls.Add(this.runningPIC);
            this.groupBox2.Controls.Add(this.connectionPIC);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.KanbanStationBox);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.RefreshRate);
            this.groupBox2.Controls.Add(this.stopBtn);
            this.groupBox2.Controls.Add(this.connectBtn);
            this.groupBox2.Controls.Add(this.startBtn);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(157, 301);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Dashboard Controls";
            // 
            // stationUpdate
            // 
            this.stationUpdate.BackgroundImage = global::BinDashBoard.Properties.Resources.refresh;
            this.stationUpdate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.stationUpdate.Font = new System.Drawing.Font("Stencil", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stationUpdate.Location = new System.Drawing.Point(88, 93);
            this.stationUpdate.Name = "stationUpdate";
            this.stationUpdate.Size = new System.Drawing.Size(30, 31);
            this.stationUpdate.TabIndex = 20;
            this.stationUpdate.UseVisualStyleBackColor = true;
            this.stationUpdate.Click += new System.EventHandler(this.stationUpdate_Click);
            // 
            // runningPIC
            // 
            this.runningPIC.Image = global::BinDashBoard.Properties.Resources.standby;
            this.runningPIC.Location = new System.Drawing.Point(119, 150);
            this.runningPIC.Name = "runningPIC";
            this.runningPIC.Size = new System.Drawing.Size(16, 16);
            this.runningPIC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.runningPIC.TabIndex = 25;
            this.runningPIC.TabStop = false;
            // 
            // connectionPIC
            // 
            this.connectionPIC.Image = global::BinDashBoard.Properties.Resources.standby;
            this.connectionPIC.Location = new System.Drawing.Point(119, 42);
            this.connectionPIC.Name = "connectionPIC";
            this.connectionPIC.Size = new System.Drawing.Size(16, 16);
            this.connectionPIC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.connectionPIC.TabIndex = 24;
            this.connectionPIC.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(38, 77);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(80, 13);
            this.label12.TabIndex = 23;
            this.label12.Text = "Kanban Station";
            // 
            // KanbanStationBox
            // 
            this.KanbanStationBox.FormattingEnabled = true;
            this.KanbanStationBox.Location = new System.Drawing.Point(42, 98);
            this.KanbanStationBox.Name = "KanbanStationBox";
            this.KanbanStationBox.Size = new System.Drawing.Size(40, 21);
            this.KanbanStationBox.TabIndex = 22;
            this.KanbanStationBox.SelectedIndexChanged += new System.EventHandler(this.KanbanStationBox_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(116, 235);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 15);
            this.label11.TabIndex = 21;
            this.label11.Text = "Max";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(2, 235);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(28, 15);
            this.label10.TabIndex = 20;
            this.label10.Text = "Min";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(16, 214);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(125, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "Dashboard Refresh Rate";
            // 
            // RefreshRate
            // 
            this.RefreshRate.Location = new System.Drawing.Point(23, 235);
            this.RefreshRate.Maximum = 100;
            this.RefreshRate.Minimum = 10;
            this.RefreshRate.Name = "RefreshRate";
            this.RefreshRate.Size = new System.Drawing.Size(104, 45);
            this.RefreshRate.TabIndex = 18;
            this.RefreshRate.TickStyle = System.Windows.Forms.TickStyle.None;
            this.RefreshRate.Value = 50;
            this.RefreshRate.Scroll += new System.EventHandler(this.RefreshRate_Scroll);
            // 
            // DashboardRefresh
            // 
            this.DashboardRefresh.Tick += new System.EventHandler(this.DashboardRefresh_Tick);
            // 
            // HP
            // 
            this.HP.AutoSize = true;
            this.HP.Location = new System.Drawing.Point(227, 24);
            this.HP.Name = "HP";
            this.HP.Size = new System.Drawing.Size(13, 13);
            this.HP.TabIndex = 20;
            this.HP.Text = "0";
            // 
            // RP
            // 
            this.RP.AutoSize = true;
            this.RP.Location = new System.Drawing.Point(227, 69);
            this.RP.Name = "RP";
            this.RP.Size = new System.Drawing.Size(13, 13);
            this.RP.TabIndex = 21;
            this.RP.Text = "0";
            // 
            // HP2
            // 
            this.HP2.AutoSize = true;
            this.HP2.Location = new System.Drawing.Point(227, 114);
            this.HP2.Name = "HP2";
            this.HP2.Size = new System.Drawing.Size(13, 13);
            this.HP2.TabIndex = 22;
            this.HP2.Text = "0";
            // 
            // LP
            // 
            this.LP.AutoSize = true;
            this.LP.Location = new System.Drawing.Point(227, 159);
            this.LP.Name = "LP";
            this.LP.Size = new System.Drawing.Size(13, 13);
            this.LP.TabIndex = 23;
            this.LP.Text = "0";
            // 
            // BP
            // 
            this.BP.AutoSize = true;
            this.BP.Location = new System.Drawing.Point(227, 204);
            this.BP.Name = "BP";
            this.BP.Size = new System.Drawing.Size(13, 13);
            this.BP.TabIndex = 24;
            this.BP.Text = "0";
            // 
            // BP2
            // 
            this.BP2.AutoSize = true;
            this.BP2.Location = new System.Drawing.Point(227, 249);
            this.BP2.Name = "BP2";
            this.BP2.Size = new System.Drawing.Size(13, 13);
            this.BP2.TabIndex = 25;
            this.BP2.Text = "0";
            // 
            // DashBorad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(602, 323);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DashBorad";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kanban Bin Dashboard";
            this.Load += new System.EventHandler(this.DashBorad_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.runningPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.connectionPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RefreshRate)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Disposing the components container releases the refresh timer, then the base class
        /// disposes the form and its controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Created in InitializeComponent and holds the refresh timer, so Dispose can release it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
