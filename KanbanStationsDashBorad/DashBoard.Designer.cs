using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms;

namespace KanbanStationsDashBorad
{
    partial class DashBoard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title2 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DashBoard));
            this.ProductionReport = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.StationSummary = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.connectBtn = new System.Windows.Forms.Button();
            this.startBtn = new System.Windows.Forms.Button();
            this.stopBtn = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.refreshInterval = new System.Windows.Forms.TrackBar();
            this.qProgress = new System.Windows.Forms.ProgressBar();
            this.qp = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.PQ3 = new System.Windows.Forms.Label();
            this.PQ2 = new System.Windows.Forms.Label();
            this.PQ1 = new System.Windows.Forms.Label();
            this.p3QProgress = new System.Windows.Forms.ProgressBar();
            this.PQ0 = new System.Windows.Forms.Label();
            this.p2QProgress = new System.Windows.Forms.ProgressBar();
            this.p1QProgress = new System.Windows.Forms.ProgressBar();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.runningPic = new System.Windows.Forms.PictureBox();
            this.label30 = new System.Windows.Forms.Label();
            this.pStatus = new System.Windows.Forms.PictureBox();
            this.pQuota = new System.Windows.Forms.PictureBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.sSummaryPic = new System.Windows.Forms.PictureBox();
            this.pSummeryPic = new System.Windows.Forms.PictureBox();
            this.ConnectionPic = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.p3Fail = new System.Windows.Forms.Label();
            this.p3Pass = new System.Windows.Forms.Label();
            this.p3FailPercent = new System.Windows.Forms.Label();
            this.p3PassPercent = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.p3PassBar = new System.Windows.Forms.ProgressBar();
            this.p3FailBar = new System.Windows.Forms.ProgressBar();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.p2Fail = new System.Windows.Forms.Label();
            this.p2Pass = new System.Windows.Forms.Label();
            this.p2FailPercent = new System.Windows.Forms.Label();
            this.p2PassPercent = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.p2PassBar = new System.Windows.Forms.ProgressBar();
            this.p2FailBar = new System.Windows.Forms.ProgressBar();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.p1Fail = new System.Windows.Forms.Label();
            this.p1Pass = new System.Windows.Forms.Label();
            this.p1FailPercent = new System.Windows.Forms.Label();
            this.p1PassPercent = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.p1PassBar = new System.Windows.Forms.ProgressBar();
            this.p1FailBar = new System.Windows.Forms.ProgressBar();
            this.refreahRate = new System.Windows.Forms.Timer(this.components);
            this.T0 = new System.Windows.Forms.Label();
            this.T1 = new System.Windows.Forms.Label();
            this.T2 = new System.Windows.Forms.Label();
            this.T3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionReport)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StationSummary)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.refreshInterval)).BeginInit();
            this.qp.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.runningPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pQuota)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sSummaryPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSummeryPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConnectionPic)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // ProductionReport
            // 
            chartArea1.Area3DStyle.Enable3D = true;
            chartArea1.Area3DStyle.Inclination = 45;
            chartArea1.Area3DStyle.LightStyle = System.Windows.Forms.DataVisualization.Charting.LightStyle.Realistic;
            chartArea1.AxisX.Title = "Lamp";
            chartArea1.BackSecondaryColor = System.Drawing.Color.White;
            chartArea1.Name = "ChartArea1";
            this.ProductionReport.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.ProductionReport.Legends.Add(legend1);
            this.ProductionReport.Location = new System.Drawing.Point(6, 19);
            this.ProductionReport.Name = "ProductionReport";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Doughnut;
            series1.Legend = "Legend1";
            series1.Name = "TotalLamp";
            series1.XValueMember = "TotalLamp";
            series1.YValueMembers = "TotalLamp";
            series1.YValuesPerPoint = 10;
            this.ProductionReport.Series.Add(series1);
            this.ProductionReport.Size = new System.Drawing.Size(481, 343);
            this.ProductionReport.TabIndex = 0;
            this.ProductionReport.Text = "Production report";
            title1.Name = "Title1";
            title1.Text = "Total Pass  \\  Fail  Products";
            this.ProductionReport.Titles.Add(title1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ProductionReport);
            this.groupBox1.Location = new System.Drawing.Point(211, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(493, 368);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Production Summary";
            // 
            // StationSummary
            // 
            chartArea2.Area3DStyle.Enable3D = true;
            chartArea2.Area3DStyle.LightStyle = System.Windows.Forms.DataVisualization.Charting.LightStyle.Realistic;
            chartArea2.Area3DStyle.Rotation = 10;
            chartArea2.Name = "ChartArea1";
            this.StationSummary.ChartAreas.Add(chartArea2);
            legend2.Name = "Legend1";
            this.StationSummary.Legends.Add(legend2);
            this.StationSummary.Location = new System.Drawing.Point(4, 19);
            this.StationSummary.Name = "StationSummary";
            series2.ChartArea = "ChartArea1";
            series2.Legend = "Legend1";
            series2.Name = "Stations";
            this.StationSummary.Series.Add(series2);
            this.StationSummary.Size = new System.Drawing.Size(483, 343);
            this.StationSummary.TabIndex = 3;
            this.StationSummary.Text = "chart1";
            title2.Name = "Quantity";
            title2.Text = "Quantity";
            this.StationSummary.Titles.Add(title2);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.StationSummary);
            this.groupBox2.Location = new System.Drawing.Point(710, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(493, 368);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Stations Summary";
            // 
            // connectBtn
            // 
            this.connectBtn.Font = new System.Drawing.Font("Stencil", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.connectBtn.Location = new System.Drawing.Point(34, 44);
            this.connectBtn.Name = "connectBtn";
            this.connectBtn.Size = new System.Drawing.Size(108, 41);
            this.connectBtn.TabIndex = 5;
            this.connectBtn.Text = "Connect";
            this.connectBtn.UseVisualStyleBackColor = true;
            this.connectBtn.Click += new System.EventHandler(this.connectBtn_Click);
            // 
            // startBtn
            // 
            this.startBtn.Font = new System.Drawing.Font("Stencil", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.startBtn.Location = new System.Drawing.Point(34, 109);
            this.startBtn.Name = "startBtn";
            this.startBtn.Size = new System.Drawing.Size(108, 41);
            this.startBtn.TabIndex = 6;
            this.startBtn.Text = "Start";
            this.startBtn.UseVisualStyleBackColor = true;
            this.startBtn.Click += new System.EventHandler(this.startBtn_Click);
            // 
            // stopBtn
            // 
            this.stopBtn.Font = new System.Drawing.Font("Stencil", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stopBtn.Location = new System.Drawing.Point(34, 174);
            this.stopBtn.Name = "stopBtn";
            this.stopBtn.Size = new System.Drawing.Size(108, 41);
            this.stopBtn.TabIndex = 7;
            this.stopBtn.Text = "Stop";
            this.stopBtn.UseVisualStyleBackColor = true;
            this.stopBtn.Click += new System.EventHandler(this.stopBtn_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.refreshInterval);
            this.groupBox3.Controls.Add(this.stopBtn);
            this.groupBox3.Controls.Add(this.startBtn);
            this.groupBox3.Controls.Add(this.connectBtn);
            this.groupBox3.Location = new System.Drawing.Point(14, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(191, 306);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "DashBoard Controls";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(150, 243);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(27, 13);
            this.label32.TabIndex = 10;
            this.label32.Text = "Max";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 243);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(24, 13);
            this.label31.TabIndex = 9;
            this.label31.Text = "Min";
            // 
            // refreshInterval
            // 
            this.refreshInterval.Location = new System.Drawing.Point(34, 243);
            this.refreshInterval.Maximum = 100;
            this.refreshInterval.Minimum = 10;
            this.refreshInterval.Name = "refreshInterval";
            this.refreshInterval.Size = new System.Drawing.Size(108, 45);
            this.refreshInterval.TabIndex = 8;
            this.refreshInterval.TickStyle = System.Windows.Forms.TickStyle.None;
            this.refreshInterval.Value = 50;
            this.refreshInterval.Scroll += new System.EventHandler(this.refreshInterval_Scroll);
            // 
            // qProgress
            // 
            this.qProgress.Location = new System.Drawing.Point(75, 35);
            this.qProgress.Name = "qProgress";
            this.qProgress.Size = new System.Drawing.Size(367, 23);
            this.qProgress.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.qProgress.TabIndex = 9;
            // 
            // qp
            // 
            this.qp.Controls.Add(this.T3);
            this.qp.Controls.Add(this.T2);
            this.qp.Controls.Add(this.T1);
            this.qp.Controls.Add(this.T0);
            this.qp.Controls.Add(this.label14);
            this.qp.Controls.Add(this.label13);
            this.qp.Controls.Add(this.label12);
            this.qp.Controls.Add(this.label11);
            this.qp.Controls.Add(this.PQ3);
            this.qp.Controls.Add(this.PQ2);
            this.qp.Controls.Add(this.PQ1);
            this.qp.Controls.Add(this.p3QProgress);
            this.qp.Controls.Add(this.PQ0);
            this.qp.Controls.Add(this.p2QProgress);
            this.qp.Controls.Add(this.qProgress);
            this.qp.Controls.Add(this.p1QProgress);
            this.qp.Location = new System.Drawing.Point(211, 386);
            this.qp.Name = "qp";
            this.qp.Size = new System.Drawing.Size(493, 239);
            this.qp.TabIndex = 10;
            this.qp.TabStop = false;
            this.qp.Text = "Production Quota";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(21, 196);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(38, 13);
            this.label14.TabIndex = 25;
            this.label14.Text = "Super:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 145);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(50, 13);
            this.label13.TabIndex = 24;
            this.label13.Text = "Average:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(21, 94);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(44, 13);
            this.label12.TabIndex = 23;
            this.label12.Text = "Jounior:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(35, 41);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(34, 13);
            this.label11.TabIndex = 22;
            this.label11.Text = "Total:";
            // 
            // PQ3
            // 
            this.PQ3.AutoSize = true;
            this.PQ3.Location = new System.Drawing.Point(448, 196);
            this.PQ3.Name = "PQ3";
            this.PQ3.Size = new System.Drawing.Size(15, 13);
            this.PQ3.TabIndex = 21;
            this.PQ3.Text = "%";
            // 
            // PQ2
            // 
            this.PQ2.AutoSize = true;
            this.PQ2.Location = new System.Drawing.Point(448, 145);
            this.PQ2.Name = "PQ2";
            this.PQ2.Size = new System.Drawing.Size(15, 13);
            this.PQ2.TabIndex = 20;
            this.PQ2.Text = "%";
            // 
            // PQ1
            // 
            this.PQ1.AutoSize = true;
            this.PQ1.Location = new System.Drawing.Point(448, 94);
            this.PQ1.Name = "PQ1";
            this.PQ1.Size = new System.Drawing.Size(15, 13);
            this.PQ1.TabIndex = 19;
            this.PQ1.Text = "%";
            // 
            // p3QProgress
            // 
            this.p3QProgress.Location = new System.Drawing.Point(75, 188);
            this.p3QProgress.Name = "p3QProgress";
            this.p3QProgress.Size = new System.Drawing.Size(367, 23);
            this.p3QProgress.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.p3QProgress.TabIndex = 18;
            // 
            // PQ0
            // 
            this.PQ0.AutoSize = true;
            this.PQ0.Location = new System.Drawing.Point(448, 43);
            this.PQ0.Name = "PQ0";
            this.PQ0.Size = new System.Drawing.Size(15, 13);
            this.PQ0.TabIndex = 10;
            this.PQ0.Text = "%";
            // 
            // p2QProgress
            // 
            this.p2QProgress.Location = new System.Drawing.Point(75, 137);
            this.p2QProgress.Name = "p2QProgress";
            this.p2QProgress.Size = new System.Drawing.Size(367, 23);
            this.p2QProgress.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.p2QProgress.TabIndex = 17;
            // 
            // p1QProgress
            // 
            this.p1QProgress.Location = new System.Drawing.Point(75, 86);
            this.p1QProgress.Name = "p1QProgress";
            this.p1QProgress.Size = new System.Drawing.Size(367, 23);
            this.p1QProgress.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.p1QProgress.TabIndex = 16;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.runningPic);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Controls.Add(this.pStatus);
            this.groupBox4.Controls.Add(this.pQuota);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.sSummaryPic);
            this.groupBox4.Controls.Add(this.pSummeryPic);
            this.groupBox4.Controls.Add(this.ConnectionPic);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Location = new System.Drawing.Point(15, 324);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(190, 301);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "DashBoard Status";
            // 
            // runningPic
            // 
            this.runningPic.Image = global::KanbanStationsDashBorad.Properties.Resources.standby;
            this.runningPic.Location = new System.Drawing.Point(139, 86);
            this.runningPic.Name = "runningPic";
            this.runningPic.Size = new System.Drawing.Size(16, 16);
            this.runningPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.runningPic.TabIndex = 18;
            this.runningPic.TabStop = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(30, 87);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(103, 13);
            this.label30.TabIndex = 17;
            this.label30.Text = "DashBoard Running";
            // 
            // pStatus
            // 
            this.pStatus.Image = global::KanbanStationsDashBorad.Properties.Resources.standby;
            this.pStatus.Location = new System.Drawing.Point(138, 258);
            this.pStatus.Name = "pStatus";
            this.pStatus.Size = new System.Drawing.Size(16, 16);
            this.pStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pStatus.TabIndex = 16;
            this.pStatus.TabStop = false;
            // 
            // pQuota
            // 
            this.pQuota.Image = global::KanbanStationsDashBorad.Properties.Resources.standby;
            this.pQuota.Location = new System.Drawing.Point(138, 215);
            this.pQuota.Name = "pQuota";
            this.pQuota.Size = new System.Drawing.Size(16, 16);
            this.pQuota.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pQuota.TabIndex = 15;
            this.pQuota.TabStop = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(41, 258);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(91, 13);
            this.label24.TabIndex = 14;
            this.label24.Text = "Production Status";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(42, 217);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(90, 13);
            this.label25.TabIndex = 13;
            this.label25.Text = "Production Quota";
            // 
            // sSummaryPic
            // 
            this.sSummaryPic.Image = global::KanbanStationsDashBorad.Properties.Resources.standby;
            this.sSummaryPic.Location = new System.Drawing.Point(138, 172);
            this.sSummaryPic.Name = "sSummaryPic";
            this.sSummaryPic.Size = new System.Drawing.Size(16, 16);
            this.sSummaryPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.sSummaryPic.TabIndex = 12;
            this.sSummaryPic.TabStop = false;
            // 
            // pSummeryPic
            // 
            this.pSummeryPic.Image = global::KanbanStationsDashBorad.Properties.Resources.standby;
            this.pSummeryPic.Location = new System.Drawing.Point(138, 129);
            this.pSummeryPic.Name = "pSummeryPic";
            this.pSummeryPic.Size = new System.Drawing.Size(16, 16);
            this.pSummeryPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pSummeryPic.TabIndex = 11;
            this.pSummeryPic.TabStop = false;
            // 
            // ConnectionPic
            // 
            this.ConnectionPic.Image = global::KanbanStationsDashBorad.Properties.Resources.standby;
            this.ConnectionPic.Location = new System.Drawing.Point(138, 43);
            this.ConnectionPic.Name = "ConnectionPic";
            this.ConnectionPic.Size = new System.Drawing.Size(16, 16);
            this.ConnectionPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ConnectionPic.TabIndex = 10;
            this.ConnectionPic.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(117, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "DashBorad Connection";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(47, 172);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Station Summary";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 132);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Production Summary";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox8);
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Location = new System.Drawing.Point(714, 386);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(488, 239);
            this.groupBox5.TabIndex = 15;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Production Status";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.p3Fail);
            this.groupBox8.Controls.Add(this.p3Pass);
            this.groupBox8.Controls.Add(this.p3FailPercent);
            this.groupBox8.Controls.Add(this.p3PassPercent);
            this.groupBox8.Controls.Add(this.label22);
            this.groupBox8.Controls.Add(this.label23);
            this.groupBox8.Controls.Add(this.label17);
            this.groupBox8.Controls.Add(this.label7);
            this.groupBox8.Controls.Add(this.p3PassBar);
            this.groupBox8.Controls.Add(this.p3FailBar);
            this.groupBox8.Location = new System.Drawing.Point(324, 26);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(147, 193);
            this.groupBox8.TabIndex = 24;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Super";
            // 
            // p3Fail
            // 
            this.p3Fail.AutoSize = true;
            this.p3Fail.Location = new System.Drawing.Point(39, 161);
            this.p3Fail.Name = "p3Fail";
            this.p3Fail.Size = new System.Drawing.Size(13, 13);
            this.p3Fail.TabIndex = 27;
            this.p3Fail.Text = "0";
            // 
            // p3Pass
            // 
            this.p3Pass.AutoSize = true;
            this.p3Pass.Location = new System.Drawing.Point(39, 130);
            this.p3Pass.Name = "p3Pass";
            this.p3Pass.Size = new System.Drawing.Size(13, 13);
            this.p3Pass.TabIndex = 26;
            this.p3Pass.Text = "0";
            // 
            // p3FailPercent
            // 
            this.p3FailPercent.AutoSize = true;
            this.p3FailPercent.Location = new System.Drawing.Point(102, 78);
            this.p3FailPercent.Name = "p3FailPercent";
            this.p3FailPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p3FailPercent.Size = new System.Drawing.Size(15, 13);
            this.p3FailPercent.TabIndex = 25;
            this.p3FailPercent.Text = "%";
            this.p3FailPercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p3PassPercent
            // 
            this.p3PassPercent.AutoSize = true;
            this.p3PassPercent.Location = new System.Drawing.Point(102, 22);
            this.p3PassPercent.Name = "p3PassPercent";
            this.p3PassPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p3PassPercent.Size = new System.Drawing.Size(15, 13);
            this.p3PassPercent.TabIndex = 24;
            this.p3PassPercent.Text = "%";
            this.p3PassPercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(3, 161);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(23, 13);
            this.label22.TabIndex = 23;
            this.label22.Text = "Fail";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(3, 129);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(30, 13);
            this.label23.TabIndex = 22;
            this.label23.Text = "Pass";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 77);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(23, 13);
            this.label17.TabIndex = 21;
            this.label17.Text = "Fail";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(30, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "Pass";
            // 
            // p3PassBar
            // 
            this.p3PassBar.Location = new System.Drawing.Point(6, 37);
            this.p3PassBar.Name = "p3PassBar";
            this.p3PassBar.Size = new System.Drawing.Size(124, 23);
            this.p3PassBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.p3PassBar.TabIndex = 11;
            // 
            // p3FailBar
            // 
            this.p3FailBar.Location = new System.Drawing.Point(6, 93);
            this.p3FailBar.Name = "p3FailBar";
            this.p3FailBar.Size = new System.Drawing.Size(124, 23);
            this.p3FailBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.p3FailBar.TabIndex = 10;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.p2Fail);
            this.groupBox7.Controls.Add(this.p2Pass);
            this.groupBox7.Controls.Add(this.p2FailPercent);
            this.groupBox7.Controls.Add(this.p2PassPercent);
            this.groupBox7.Controls.Add(this.label20);
            this.groupBox7.Controls.Add(this.label21);
            this.groupBox7.Controls.Add(this.label16);
            this.groupBox7.Controls.Add(this.label6);
            this.groupBox7.Controls.Add(this.p2PassBar);
            this.groupBox7.Controls.Add(this.p2FailBar);
            this.groupBox7.Location = new System.Drawing.Point(171, 25);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(147, 193);
            this.groupBox7.TabIndex = 23;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Average";
            // 
            // p2Fail
            // 
            this.p2Fail.AutoSize = true;
            this.p2Fail.Location = new System.Drawing.Point(42, 162);
            this.p2Fail.Name = "p2Fail";
            this.p2Fail.Size = new System.Drawing.Size(13, 13);
            this.p2Fail.TabIndex = 27;
            this.p2Fail.Text = "0";
            // 
            // p2Pass
            // 
            this.p2Pass.AutoSize = true;
            this.p2Pass.Location = new System.Drawing.Point(42, 131);
            this.p2Pass.Name = "p2Pass";
            this.p2Pass.Size = new System.Drawing.Size(13, 13);
            this.p2Pass.TabIndex = 26;
            this.p2Pass.Text = "0";
            // 
            // p2FailPercent
            // 
            this.p2FailPercent.AutoSize = true;
            this.p2FailPercent.Location = new System.Drawing.Point(102, 79);
            this.p2FailPercent.Name = "p2FailPercent";
            this.p2FailPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p2FailPercent.Size = new System.Drawing.Size(15, 13);
            this.p2FailPercent.TabIndex = 25;
            this.p2FailPercent.Text = "%";
            this.p2FailPercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p2PassPercent
            // 
            this.p2PassPercent.AutoSize = true;
            this.p2PassPercent.Location = new System.Drawing.Point(102, 23);
            this.p2PassPercent.Name = "p2PassPercent";
            this.p2PassPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p2PassPercent.Size = new System.Drawing.Size(15, 13);
            this.p2PassPercent.TabIndex = 24;
            this.p2PassPercent.Text = "%";
            this.p2PassPercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 163);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(23, 13);
            this.label20.TabIndex = 23;
            this.label20.Text = "Fail";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 131);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(30, 13);
            this.label21.TabIndex = 22;
            this.label21.Text = "Pass";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 79);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(23, 13);
            this.label16.TabIndex = 20;
            this.label16.Text = "Fail";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 13);
            this.label6.TabIndex = 17;
            this.label6.Text = "Pass";
            // 
            // p2PassBar
            // 
            this.p2PassBar.Location = new System.Drawing.Point(6, 39);
            this.p2PassBar.Name = "p2PassBar";
            this.p2PassBar.Size = new System.Drawing.Size(124, 23);
            this.p2PassBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.p2PassBar.TabIndex = 13;
            // 
            // p2FailBar
            // 
            this.p2FailBar.Location = new System.Drawing.Point(6, 95);
            this.p2FailBar.Name = "p2FailBar";
            this.p2FailBar.Size = new System.Drawing.Size(124, 23);
            this.p2FailBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.p2FailBar.TabIndex = 12;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.p1Fail);
            this.groupBox6.Controls.Add(this.p1Pass);
            this.groupBox6.Controls.Add(this.p1FailPercent);
            this.groupBox6.Controls.Add(this.p1PassPercent);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Controls.Add(this.label5);
            this.groupBox6.Controls.Add(this.p1PassBar);
            this.groupBox6.Controls.Add(this.p1FailBar);
            this.groupBox6.Location = new System.Drawing.Point(18, 26);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(147, 193);
            this.groupBox6.TabIndex = 22;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Jounior";
            // 
            // p1Fail
            // 
            this.p1Fail.AutoSize = true;
            this.p1Fail.Location = new System.Drawing.Point(44, 161);
            this.p1Fail.Name = "p1Fail";
            this.p1Fail.Size = new System.Drawing.Size(13, 13);
            this.p1Fail.TabIndex = 25;
            this.p1Fail.Text = "0";
            // 
            // p1Pass
            // 
            this.p1Pass.AutoSize = true;
            this.p1Pass.Location = new System.Drawing.Point(44, 130);
            this.p1Pass.Name = "p1Pass";
            this.p1Pass.Size = new System.Drawing.Size(13, 13);
            this.p1Pass.TabIndex = 24;
            this.p1Pass.Text = "0";
            // 
            // p1FailPercent
            // 
            this.p1FailPercent.AutoSize = true;
            this.p1FailPercent.Location = new System.Drawing.Point(104, 78);
            this.p1FailPercent.Name = "p1FailPercent";
            this.p1FailPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1FailPercent.Size = new System.Drawing.Size(15, 13);
            this.p1FailPercent.TabIndex = 23;
            this.p1FailPercent.Text = "%";
            this.p1FailPercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p1PassPercent
            // 
            this.p1PassPercent.AutoSize = true;
            this.p1PassPercent.Location = new System.Drawing.Point(104, 22);
            this.p1PassPercent.Name = "p1PassPercent";
            this.p1PassPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1PassPercent.Size = new System.Drawing.Size(15, 13);
            this.p1PassPercent.TabIndex = 22;
            this.p1PassPercent.Text = "%";
            this.p1PassPercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 162);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(23, 13);
            this.label19.TabIndex = 21;
            this.label19.Text = "Fail";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 130);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(30, 13);
            this.label18.TabIndex = 20;
            this.label18.Text = "Pass";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 74);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(23, 13);
            this.label15.TabIndex = 19;
            this.label15.Text = "Fail";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(30, 13);
            this.label5.TabIndex = 16;
            this.label5.Text = "Pass";
            // 
            // p1PassBar
            // 
            this.p1PassBar.Location = new System.Drawing.Point(11, 37);
            this.p1PassBar.Name = "p1PassBar";
            this.p1PassBar.Size = new System.Drawing.Size(124, 23);
            this.p1PassBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.p1PassBar.TabIndex = 15;
            // 
            // p1FailBar
            // 
            this.p1FailBar.Location = new System.Drawing.Point(11, 93);
            this.p1FailBar.Name = "p1FailBar";
            this.p1FailBar.Size = new System.Drawing.Size(124, 23);
            this.p1FailBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.p1FailBar.TabIndex = 14;
            // 
            // refreahRate
            // 
            this.refreahRate.Tick += new System.EventHandler(this.refreahRate_Tick);
            // 
            // T0
            // 
            this.T0.AutoSize = true;
            this.T0.Location = new System.Drawing.Point(72, 16);
            this.T0.Name = "T0";
            this.T0.Size = new System.Drawing.Size(13, 13);
            this.T0.TabIndex = 26;
            this.T0.Text = "0";
            // 
            // T1
            // 
            this.T1.AutoSize = true;
            this.T1.Location = new System.Drawing.Point(72, 70);
            this.T1.Name = "T1";
            this.T1.Size = new System.Drawing.Size(13, 13);
            this.T1.TabIndex = 27;
            this.T1.Text = "0";
            // 
            // T2
            // 
            this.T2.AutoSize = true;
            this.T2.Location = new System.Drawing.Point(72, 121);
            this.T2.Name = "T2";
            this.T2.Size = new System.Drawing.Size(13, 13);
            this.T2.TabIndex = 28;
            this.T2.Text = "0";
            // 
            // T3
            // 
            this.T3.AutoSize = true;
            this.T3.Location = new System.Drawing.Point(72, 172);
            this.T3.Name = "T3";
            this.T3.Size = new System.Drawing.Size(13, 13);
            this.T3.TabIndex = 29;
            this.T3.Text = "0";
            // 
            // DashBoard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1221, 646);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.qp);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DashBoard";
            this.Text = "DashBoard";
            this.Load += new System.EventHandler(this.DashBoard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ProductionReport)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.StationSummary)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.refreshInterval)).EndInit();
            this.qp.ResumeLayout(false);
            this.qp.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.runningPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pQuota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sSummaryPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSummeryPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConnectionPic)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Chart ProductionReport;
        private GroupBox groupBox1;
        private Chart StationSummary;
        private GroupBox groupBox2;
        private Button connectBtn;
        private Button startBtn;
        private Button stopBtn;
        private GroupBox groupBox3;
        private ProgressBar qProgress;
        private GroupBox qp;
        private Label PQ0;
        private TrackBar refreshInterval;
        private GroupBox groupBox4;
        private Label label3;
        private Label label2;
        private Label label4;
        private PictureBox sSummaryPic;
        private PictureBox pSummeryPic;
        private PictureBox ConnectionPic;
        private GroupBox groupBox5;
        private ProgressBar p1QProgress;
        private ProgressBar p2QProgress;
        private ProgressBar p3QProgress;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label PQ3;
        private Label PQ2;
        private Label PQ1;
        private GroupBox groupBox8;
        private Label p3FailPercent;
        private Label p3PassPercent;
        private Label label22;
        private Label label23;
        private Label label17;
        private Label label7;
        private ProgressBar p3PassBar;
        private ProgressBar p3FailBar;
        private GroupBox groupBox7;
        private Label p2FailPercent;
        private Label p2PassPercent;
        private Label label20;
        private Label label21;
        private Label label16;
        private Label label6;
        private ProgressBar p2PassBar;
        private ProgressBar p2FailBar;
        private GroupBox groupBox6;
        private Label p1FailPercent;
        private Label p1PassPercent;
        private Label label19;
        private Label label18;
        private Label label15;
        private Label label5;
        private ProgressBar p1PassBar;
        private ProgressBar p1FailBar;
        private Label p3Fail;
        private Label p3Pass;
        private Label p2Fail;
        private Label p2Pass;
        private Label p1Fail;
        private Label p1Pass;
        private PictureBox pStatus;
        private PictureBox pQuota;
        private Label label24;
        private Label label25;
        private PictureBox runningPic;
        private Label label30;
        private Label label32;
        private Label label31;
        private System.Windows.Forms.Timer refreahRate;
        private Label T3;
        private Label T2;
        private Label T1;
        private Label T0;
    }
}
