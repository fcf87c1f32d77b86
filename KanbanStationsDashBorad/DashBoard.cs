/*
 * Drives a live production dashboard from an OLE DB database. The Connect button reads each
 * profile's daily amount into the Max fields, and Start begins a timer. On each tick the timer
 * rebinds the two charts to stored-procedure results and reloads pass and fail counts per profile.
 * It then recolours and refills the progress bars from those counts. The counters and maxima are
 * shared fields: productionStatus writes them, and the bar, colour and quota methods read them
 * later in the same tick.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Windows.Forms.DataVisualization.Charting;

namespace KanbanStationsDashBorad
{
    public partial class DashBoard : Form
    {
        /// <summary>
        /// Read once when the form is constructed from the "conn" entry of the application config,
        /// so that entry must exist before the form is created.
        /// </summary>
        String DashBoardConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["conn"].ConnectionString;

        /// <summary>
        /// Supplies the stored-procedure names that DashCommands runs for the two charts.
        /// </summary>
        DashBoardCommads DBC = new DashBoardCommads();

        /// <summary>
        /// Becomes true only after profileQuota has read the Profile table without error;
        /// ProductionBarIni and connectBtn_Click check it before using the maxima.
        /// </summary>
        bool isConnected = false;

        //Quota Constants
        const int qMin = 1;//Understood as very bad
        /// <summary>
        /// Percentage thresholds for bar colours: 75 and up is green, 50–74 yellow-green, 25–49
        /// dark orange, and below 25 red.
        /// </summary>
        const int qLow = 25;//Understood as bad
        const int qMid = 50;//Understood as running as normal
        const int qHigh = 75;//Understood as great
        /// <summary>
        /// Scratch value reused by DashBoardDataStatus for each bar's rounded percentage.
        /// </summary>
        int qResult;

        //DashBoard
        int JouniorPass = 0;
        /// <summary>
        /// Lamp counts per profile and outcome, taken from the TotalLamp column in
        /// productionStatus; they keep their last value when a refresh brings no row for them.
        /// </summary>
        int JouniorFail = 0;
        int SeniorPass = 0;
        int SeniorFail = 0;
        int SuperPass = 0;
        int SuperFail = 0;
        /// <summary>
        /// Holds the pass_result of the row productionStatus is currently handling.
        /// </summary>
        bool status;

        //Quota Table
        int JouniorMax;
        /// <summary>
        /// Daily amounts for profiles 2 and 3 (JouniorMax above is profile 1), set by profileQuota;
        /// they become bar maxima and every percentage divisor.
        /// </summary>
        int SeniorMax;
        int SuperMax;

        /// <summary>
        /// Share of each daily amount used so far, as a whole percentage computed in QuotaAmount
        /// from pass plus fail counts.
        /// </summary>
        int JouniorQuota;
        int SeniorQuota;
        int SuperQuota;
        int TotalQuota;
        /// <summary>
        /// Scale factor that turns a ratio into a percentage, and also the Maximum of the total
        /// quota bar.
        /// </summary>
        const int qPercentage = 100;


        public DashBoard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Start and Stop stay disabled until a successful Connect, so the timer cannot run before
        /// the maxima are loaded.
        /// </summary>
        private void DashBoard_Load(object sender, EventArgs e)
        {
            startBtn.Enabled = false;
            stopBtn.Enabled = false;
        }

        /// <summary>
        /// Order matters: profileQuota sets isConnected and the maxima, and ProductionBarIni needs
        /// both. Start is enabled only when the read succeeded, and Connect is then disabled so the
        /// maxima are loaded once.
        /// </summary>
        private void connectBtn_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(DashBoardConnectionString))
            {
                profileQuota();
                ProductionBarIni();
                if (isConnected)
                {
                    ConnectionPic.Image = Properties.Resources.ok;
                    startBtn.Enabled = true;
                    connectBtn.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Starting the timer is the only thing that begins periodic refreshes; Stop simply pauses
        /// them and re-enables Start.
        /// </summary>
        private void startBtn_Click(object sender, EventArgs e)
        {
            refreahRate.Start();
            startBtn.Enabled = false;
            stopBtn.Enabled = true;
        }

        private void stopBtn_Click(object sender, EventArgs e)
        {
            refreahRate.Stop();
            startBtn.Enabled = true;
            stopBtn.Enabled = false;
        }

        /// <summary>
        /// Runs the named stored procedure on a fresh connection and returns its result set as a
        /// DataTable. Exceptions propagate to the caller, which sets the error icon.
        /// </summary>
        private DataTable DashCommands(string commandString)
        {
            OleDbConnection conn = new OleDbConnection(DashBoardConnectionString);
            try
            {
                conn.Open();
                OleDbCommand CMD = conn.CreateCommand();
                CMD.CommandType = CommandType.StoredProcedure;
                CMD.CommandText = commandString;
                // The command is executed here and again by the adapter's Fill below, so the
                // procedure runs twice per call.
                CMD.ExecuteNonQuery();
                DataTable sqlResults = new DataTable();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(CMD);
                dataAdapter.Fill(sqlResults);

                return sqlResults;
            }
            finally
            {
                // Closes the connection both after a successful return and when an exception
                // escapes.
                conn.Close();
            }
        }

        /// <summary>
        /// Binds the doughnut chart to the pass/fail procedure's rows, with TotalLamp as X and
        /// pass_result as Y. The running and production-summary icons show waiting, then ok, or
        /// error if the query throws.
        /// </summary>
        private void productionReport()
        {
            try
            {
                runningPic.Image = Properties.Resources.waiting;
                pSummeryPic.Image = Properties.Resources.waiting;

                ProductionReport.DataSource = DashCommands(DBC.GetPassFail());

                ProductionReport.Series[0].XValueMember = "TotalLamp";
                ProductionReport.Series[0].XValueType = ChartValueType.Int32;

                // Chart keywords: each legend entry shows the point's X value and its share of the
                // whole as a percentage with two decimals.
                ProductionReport.Series[0].LegendText = "#VALX (#PERCENT{P2})";
                ProductionReport.Series[0].YValueMembers = "pass_result"; 
                ProductionReport.Series[0].YValueType = ChartValueType.Int32;

                runningPic.Image = Properties.Resources.ok;
                pSummeryPic.Image = Properties.Resources.ok;
            }
            catch (Exception ex)
            {
                // Only the running icon is set to error; the production-summary icon keeps the
                // waiting image.
                runningPic.Image = Properties.Resources.error;
            }
        }

        /// <summary>
        /// Binds the station chart to the station procedure's rows, plotting TotalLamp against
        /// station_id, and reports success or failure on its own icon.
        /// </summary>
        private void stationSummery()
        {
            try
            {
                sSummaryPic.Image = Properties.Resources.waiting;

                StationSummary.DataSource = DashCommands(DBC.GetStations());

                StationSummary.Series[0].XValueMember = "station_id";
                StationSummary.Series[0].XValueType = ChartValueType.Int32;

                StationSummary.Series[0].YValueMembers = "TotalLamp";
                StationSummary.Series[0].YValueType = ChartValueType.Int32;

                sSummaryPic.Image = Properties.Resources.ok; 
            }
            catch (Exception ex)
            {
                sSummaryPic.Image = Properties.Resources.error;
            }

        }

        /// <summary>
        /// Reads lamp counts grouped by profile and pass result, and copies each count into the
        /// matching counter and label. Rows with profile_id 1, 2 or 3 are used, and each row fills
        /// either the pass or the fail slot according to pass_result.
        /// </summary>
        private void productionStatus()
        {
            OleDbConnection conn = new OleDbConnection(DashBoardConnectionString);
            DataTable sqlResults = new DataTable();
            try
            {
                conn.Open();
                OleDbCommand CMD = conn.CreateCommand();
                CMD.CommandType = CommandType.StoredProcedure;
                CMD.CommandText = "sp_DashByProfile";
                CMD.ExecuteNonQuery();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(CMD);
                dataAdapter.Fill(sqlResults);
            }
            catch
            {
                // After a failed query the table stays empty, so the loop below does nothing and
                // all counters keep their previous values.
                runningPic.Image = Properties.Resources.error;
            }
            conn.Close();
            // If a profile has more than one row with the same pass_result, the last row wins,
            // because each assignment overwrites the one before.
            foreach (DataRow row in sqlResults.Rows)
            {
                switch (Convert.ToInt32(row["profile_id"]))
                {
                    case 1://This profile is jounior operato
                        status = Convert.ToBoolean(row["pass_result"]);
                        if (status)
                        {
                            JouniorPass = Convert.ToInt32(row["TotalLamp"]);
                            p1Pass.Text = Convert.ToString(row["TotalLamp"]);
                        }
                        // The two checks together cover every row, since status is either true or
                        // false.
                        if (!status)
                        {
                            JouniorFail = Convert.ToInt32(row["TotalLamp"]);
                            p1Fail.Text = Convert.ToString(row["TotalLamp"]);
                        }
                        break;
                    case 2: //This profile is senior operator
                        status = Convert.ToBoolean(row["pass_result"]);
                        if (status)
                        {
                            SeniorPass = Convert.ToInt32(row["TotalLamp"]);
                            p2Pass.Text = Convert.ToString(row["TotalLamp"]);
                        }
                        if (!status)
                        {
                            SeniorFail = Convert.ToInt32(row["TotalLamp"]);
                            p2Fail.Text = Convert.ToString(row["TotalLamp"]);
                        }
                        break;
                    case 3://This profile is super operator
                        status = Convert.ToBoolean(row["pass_result"]);
                        if (status)
                        {
                            SuperPass = Convert.ToInt32(row["TotalLamp"]);
                            p3Pass.Text = Convert.ToString(row["TotalLamp"]);
                        }
                        if (!status)
                        {
                            SuperFail = Convert.ToInt32(row["TotalLamp"]);
                            p3Fail.Text = Convert.ToString(row["TotalLamp"]);
                        }
                        break;
                    default:
                        break;
                }
            }
            
        }

        /// <summary>
        /// Loads daily_amount for profiles 1–3 from the Profile table into the Max fields. On any
        /// failure it reports the error and closes the form. Profiles missing from the table leave
        /// their maximum at 0.
        /// </summary>
        private void profileQuota()
        {   
            try
            {
                ConnectionPic.Image = Properties.Resources.waiting;
                OleDbConnection conn = new OleDbConnection(DashBoardConnectionString);
                conn.Open();
                OleDbCommand CMD = conn.CreateCommand();
                CMD.CommandType = CommandType.Text;
                CMD.CommandText = "select profile_id, daily_amount from Profile";
                CMD.ExecuteNonQuery();
                DataTable sqlResults = new DataTable();
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(CMD);
                dataAdapter.Fill(sqlResults);
                conn.Close();

                foreach (DataRow row in sqlResults.Rows)
                {
                    switch (Convert.ToInt32(row["profile_id"]))
                    {
                        case 1:
                            JouniorMax = Convert.ToInt32(row["daily_amount"]);
                            break;
                        case 2:
                            SeniorMax = Convert.ToInt32(row["daily_amount"]);
                            break;
                        case 3:
                            SuperMax = Convert.ToInt32(row["daily_amount"]);
                            break;
                        default:
                            break;
                    }

                }
                // Reached only after every row has been read, so a partial read still counts as a
                // failure.
                isConnected = true;
            }
            catch
            {
                isConnected = false;
                MessageBox.Show("Unable to retrieve station data.\nPlease check database connection config file\n" +
                "The incorrect database may have been chosen.","Database Read Error",MessageBoxButtons.OK,MessageBoxIcon.Error);
                // The form is closed from inside the Connect click, so Connect does not go on to
                // enable Start.
                this.Close();
                ConnectionPic.Image = Properties.Resources.error;
            }
        }

        /// <summary>
        /// Sets the pass and fail bars' maxima to each profile's daily amount, so their Value can
        /// be the raw lamp count.
        /// </summary>
        private void ProductionBarIni()
        {
            if (isConnected)
            {
                p1PassBar.Maximum = JouniorMax;
                p1FailBar.Maximum = JouniorMax;

                p2PassBar.Maximum = SeniorMax;
                p2FailBar.Maximum = SeniorMax;

                p3PassBar.Maximum = SuperMax;
                p3FailBar.Maximum = SuperMax;

                // The three per-profile quota bars keep the ProgressBar default Maximum of 100,
                // which matches the percentages QuotaAmount writes.
                qProgress.Maximum = qPercentage;
            }
        }

        /// <summary>
        /// Copies the counters into the pass and fail bars and shows ok, or error if any assignment
        /// throws.
        /// </summary>
        private void ProductionBar()
        {
            try
            {
                pStatus.Image = Properties.Resources.waiting;
                // ProgressBar.Value rejects values above Maximum, so a pass count over the daily
                // amount leaves both of that profile's bars unchanged.
                if (JouniorPass <= JouniorMax)
                {
                    p1PassBar.Value = JouniorPass;
                    // Fail counts are clamped instead. For example, JouniorFail 120 with
                    // JouniorMax 100 shows a full bar.
                    p1FailBar.Value = Math.Min(JouniorFail, JouniorMax);
                }

                if (SeniorPass <= SeniorMax)
                {
                    p2PassBar.Value = SeniorPass;
                    p2FailBar.Value = Math.Min(SeniorFail, SeniorMax);
                }

                if (SuperPass <= SuperMax)
                {
                    p3PassBar.Value = SuperPass;
                    p3FailBar.Value = Math.Min(SuperFail, SuperMax);
                }
                pStatus.Image = Properties.Resources.ok;
            }
            catch
            {
                pStatus.Image = Properties.Resources.error;
            }
        }

        /// <summary>
        /// Computes each profile's used share of its daily amount as (pass+fail)/max×100, plus a
        /// combined total over all three profiles. It writes these to the quota bars, the count
        /// labels and the percent labels.
        /// </summary>
        private void QuotaAmount()
        {
            try
            {
                pQuota.Image = Properties.Resources.waiting;
                int Jouniorvalue = JouniorPass + JouniorFail;
                int Seniorvalue = SeniorPass + SeniorFail;
                int SuperValue = SuperPass + SuperFail;
                int totalstationvalue = Jouniorvalue + Seniorvalue + SuperValue;

                // Example: 30 pass + 10 fail against a maximum of 80 gives 40/80 × 100 = 50.
                // Math.Round rounds halves to even by default, so 12.5 becomes 12.
                JouniorQuota = (int)Math.Round(((double)(JouniorPass + JouniorFail) / (double)JouniorMax) * qPercentage);
                SeniorQuota = (int)Math.Round(((double)(SeniorPass + SeniorFail) / (double)SeniorMax) * qPercentage);
                SuperQuota = (int)Math.Round(((double)(SuperPass + SuperFail) / (double)SuperMax) * qPercentage);

                TotalQuota = (int)Math.Round(((double)totalstationvalue / (double)(SuperMax + SeniorMax + JouniorMax)) * qPercentage);

                // A share above 100 would exceed the bar's Maximum, so the bar is left as it was;
                // the percent label below still shows the full value.
                if (TotalQuota <= qPercentage)
                {
                    qProgress.Value = TotalQuota;
                }

                if (JouniorQuota <= qPercentage)
                {
                    p1QProgress.Value = JouniorQuota;
                }

                if (SeniorQuota <= qPercentage)
                {
                    p2QProgress.Value = SeniorQuota;
                }

                if (SuperQuota <= qPercentage)
                {
                    p3QProgress.Value = SuperQuota;
                }

                // Shows used/daily as raw counts. For example, 40/80 for profile 1 when its share
                // is 50 %.
                T0.Text = totalstationvalue.ToString() + "/" + (SuperMax + SeniorMax + JouniorMax);
                T1.Text = Jouniorvalue.ToString() + "/" + (JouniorMax).ToString();
                T2.Text = Seniorvalue.ToString() + "/" + (SeniorMax).ToString();
                T3.Text = SuperValue.ToString() + "/" + (SuperMax).ToString();

                PQ0.Text = TotalQuota.ToString() + " %";
                PQ1.Text = JouniorQuota.ToString() + " %";
                PQ2.Text = SeniorQuota.ToString() + " %";
                PQ3.Text = SuperQuota.ToString() + " %";
                pQuota.Image = Properties.Resources.ok;
            }
            catch
            {
                pQuota.Image = Properties.Resources.error;
            }
            
        }

        /// <summary>
        /// productionStatus must run before DashBoardDataStatus, ProductionBar and QuotaAmount,
        /// because those read the counters it refreshes. The two chart methods are independent of
        /// them.
        /// </summary>
        private void refreahRate_Tick(object sender, EventArgs e)
        {
            productionReport();
            stationSummery();
            productionStatus();
            DashBoardDataStatus();
            ProductionBar();
            QuotaAmount();
        }

        /// <summary>
        /// Sets percentage labels and bar colours from the current counters, using the thresholds
        /// above. Pass bars and quota bars are coloured by pass count over the daily amount. Fail
        /// bars are coloured by the inverse of the fail share.
        /// </summary>
        private void DashBoardDataStatus()
        {
            //Jounio Pass Bar Quota Colouring
            qResult = (int)Math.Round(((double)JouniorPass / (double)JouniorMax) * qPercentage);
            p1PassPercent.Text = qResult.ToString() + " %";
            // The checks are not exclusive, and each later match overrides the earlier one. A
            // value of 60 matches only the second check (yellow-green); a value of 20 passes
            // through three checks and ends red.
            if (qResult >= qHigh)
            {
                p1PassBar.ForeColor = Color.Green;
            }
            if (qResult < qHigh)
            {
                p1PassBar.ForeColor = Color.YellowGreen;
            }
            if (qResult < qMid)
            {
                p1PassBar.ForeColor = Color.DarkOrange;
            }
            if (qResult < qLow)
            {
                p1PassBar.ForeColor = Color.Red;
            }

            //Jounior Fail Bar Quota Colouring
            qResult = (int)Math.Round(((double)JouniorFail / (double)JouniorMax) * qPercentage);
            p1FailPercent.Text = qResult.ToString() + " %";
            // Inverted so that few failures colour green. For example, a fail share of 10 becomes
            // 90, which is green; a fail share of 80 becomes 20, which is red.
            qResult = qPercentage - qResult;//few failures are great
            if (qResult >= qHigh)
            {
                p1FailBar.ForeColor = Color.Green;
            }
            if (qResult < qHigh)
            {
                p1FailBar.ForeColor = Color.YellowGreen;
            }
            if (qResult < qMid)
            {
                p1FailBar.ForeColor = Color.DarkOrange;
            }
            if (qResult < qLow)
            {
                p1FailBar.ForeColor = Color.Red;
            }

            //Senior Pass Bar Quota Colouring
            qResult = (int)Math.Round(((double)SeniorPass / (double)SeniorMax) * qPercentage);
            p2PassPercent.Text = qResult.ToString() + " %";
            if (qResult >= qHigh)
            {
                p2PassBar.ForeColor = Color.Green;
            }
            if (qResult < qHigh)
            {
                p2PassBar.ForeColor = Color.YellowGreen;
            }
            if (qResult < qMid)
            {
                p2PassBar.ForeColor = Color.DarkOrange;
            }
            if (qResult < qLow)
            {
                p2PassBar.ForeColor = Color.Red;
            }

            //Senior Fail Bar Quota Colouring
            qResult = (int)Math.Round(((double)SeniorFail / (double)SeniorMax) * qPercentage);
            p2FailPercent.Text = qResult.ToString() + " %";
            qResult = qPercentage - qResult;//few failures are great
            if (qResult >= qHigh)
            {
                p2FailBar.ForeColor = Color.Green;
            }
            if (qResult < qHigh)
            {
                p2FailBar.ForeColor = Color.YellowGreen;
            }
            if (qResult < qMid)
            {
                p2FailBar.ForeColor = Color.DarkOrange;
            }
            if (qResult < qLow)
            {
                p2FailBar.ForeColor = Color.Red;
            }


            //Super Pass Bar Quota Colouring
            qResult = (int)Math.Round(((double)SuperPass / (double)SuperMax) * qPercentage);
            p3PassPercent.Text = qResult.ToString() + " %";
            if (qResult >= qHigh)
            {
                p3PassBar.ForeColor = Color.Green;
            }
            if (qResult < qHigh)
            {
                p3PassBar.ForeColor = Color.YellowGreen;
            }
            if (qResult < qMid)
            {
                p3PassBar.ForeColor = Color.DarkOrange;
            }
            if (qResult < qLow)
            {
                p3PassBar.ForeColor = Color.Red;
            }

            //Super Fail Bar Quota Colouring
            qResult = (int)Math.Round(((double)SuperFail / (double)SuperMax) * qPercentage);
            p3FailPercent.Text = qResult.ToString() + " %";
            qResult = qPercentage - qResult;//few failures are great
            if (qResult >= qHigh)
            {
                p3FailBar.ForeColor = Color.Green;
            }
            if (qResult < qHigh)
            {
                p3FailBar.ForeColor = Color.YellowGreen;
            }
            if (qResult < qMid)
            {
                p3FailBar.ForeColor = Color.DarkOrange;
            }
            if (qResult < qLow)
            {
                p3FailBar.ForeColor = Color.Red;
            }


            //Quota
            qResult = (int)Math.Round(((double)(SuperPass + SeniorPass + JouniorPass) / (double)(SuperMax+SeniorMax+JouniorMax)) *qPercentage);
            // The total quota bar is coloured by pass counts only, while QuotaAmount fills it with
            // pass plus fail, so its colour and length can differ.
            if (qResult >= qHigh)
            {
                qProgress.ForeColor = Color.Green;
            }
            if (qResult < qHigh)
            {
                qProgress.ForeColor = Color.YellowGreen;
            }
            if (qResult < qMid)
            {
                qProgress.ForeColor = Color.DarkOrange;
            }
            if (qResult < qLow)
            {
                qProgress.ForeColor = Color.Red;
            }

            // Each profile's quota bar is likewise coloured by its pass share alone.
            qResult = (int)Math.Round(((double)(SeniorPass) / (double)(SeniorMax)) * qPercentage);
            if (qResult >= qHigh)
            {
                p2QProgress.ForeColor = Color.Green;
            }
            if (qResult < qHigh)
            {
                p2QProgress.ForeColor = Color.YellowGreen;
            }
            if (qResult < qMid)
            {
                p2QProgress.ForeColor = Color.DarkOrange;
            }
            if (qResult < qLow)
            {
                p2QProgress.ForeColor = Color.Red;
            }

            qResult = (int)Math.Round(((double)(SuperPass) / (double)(SuperMax)) * qPercentage);
            if (qResult >= qHigh)
            {
                p3QProgress.ForeColor = Color.Green;
            }
            if (qResult < qHigh)
            {
                p3QProgress.ForeColor = Color.YellowGreen;
            }
            if (qResult < qMid)
            {
                p3QProgress.ForeColor = Color.DarkOrange;
            }
            if (qResult < qLow)
            {
                p3QProgress.ForeColor = Color.Red;
            }

            qResult = (int)Math.Round(((double)(JouniorPass) / (double)(JouniorMax)) * qPercentage);
            if (qResult >= qHigh)
            {
                p1QProgress.ForeColor = Color.Green;
            }
            if (qResult < qHigh)
            {
                p1QProgress.ForeColor = Color.YellowGreen;
            }
            if (qResult < qMid)
            {
                p1QProgress.ForeColor = Color.DarkOrange;
            }
            if (qResult < qLow)
            {
                p1QProgress.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Timer.Interval is in milliseconds, so the slider's 10–100 range means a refresh every
        /// 10–100 ms. Until the slider is moved, the timer keeps its default of 100 ms, not the
        /// slider's initial 50.
        /// </summary>
        private void refreshInterval_Scroll(object sender, EventArgs e)
        {
            refreahRate.Interval = refreshInterval.Value;
        }
    }
}
