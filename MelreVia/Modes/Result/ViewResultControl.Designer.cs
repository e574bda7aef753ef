namespace MelreVia.Modes.Result
{
    partial class ViewResultControl
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title2 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title3 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea4 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title4 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea5 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title5 = new System.Windows.Forms.DataVisualization.Charting.Title();
            this.tableLayoutPanel1 = new MelreVia.Common_UIcontrols.TableLayoutPanel();
            this.roundCornerGradientPanel1 = new MelreVia.Common_UIcontrols.RoundCornerGradientPanel();
            this.tbctrlGraphResult = new System.Windows.Forms.TabControl();
            this.tbpgTemp = new System.Windows.Forms.TabPage();
            this.btnTempGrpOptions = new MelreVia.Common.ImageButton();
            this.gboxTemperature = new System.Windows.Forms.GroupBox();
            this.lblTempY = new System.Windows.Forms.Label();
            this.lblTempX = new System.Windows.Forms.Label();
            this.TemperatureGraph = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tbpgAmp = new System.Windows.Forms.TabPage();
            this.btnAmpGrpOptions = new MelreVia.Common.ImageButton();
            this.gboxAmp = new System.Windows.Forms.GroupBox();
            this.lblAmpY = new System.Windows.Forms.Label();
            this.lblAmpX = new System.Windows.Forms.Label();
            this.AmplificationGraph = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tbpgAmpRate = new System.Windows.Forms.TabPage();
            this.btnAmpRateGrpOptions = new MelreVia.Common.ImageButton();
            this.gboxAmpRate = new System.Windows.Forms.GroupBox();
            this.lblAmpRateY = new System.Windows.Forms.Label();
            this.lblAmpRateX = new System.Windows.Forms.Label();
            this.AmplificationRateGraph = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tbpgAnneal = new System.Windows.Forms.TabPage();
            this.btnAnnealGrpOptions = new MelreVia.Common.ImageButton();
            this.gboxAnneal = new System.Windows.Forms.GroupBox();
            this.lblAnnealY = new System.Windows.Forms.Label();
            this.lblAnnealX = new System.Windows.Forms.Label();
            this.AnnealGraph = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tbpgAnnealDerivative = new System.Windows.Forms.TabPage();
            this.btnAnnealDerivativeOptions = new MelreVia.Common.ImageButton();
            this.gboxAnnealDerivative = new System.Windows.Forms.GroupBox();
            this.lblAnnealDerY = new System.Windows.Forms.Label();
            this.lblAnnealDerX = new System.Windows.Forms.Label();
            this.AnnealDerivativeGraph = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tbResult = new System.Windows.Forms.TabPage();
            this.roundCornerGradientPanel2 = new MelreVia.Common_UIcontrols.RoundCornerGradientPanel();
            this.dgridResults = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpgProfile = new System.Windows.Forms.TabPage();
            this.roundCornerGradientPanel3 = new MelreVia.Common_UIcontrols.RoundCornerGradientPanel();
            this.gbxChartOptions = new System.Windows.Forms.GroupBox();
            this.btnZoomX = new System.Windows.Forms.Button();
            this.btnZoomY = new System.Windows.Forms.Button();
            this.btnZoomXY = new System.Windows.Forms.Button();
            this.btnUndo = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnSaveChart = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnSaveText = new System.Windows.Forms.Button();
            this.btnSaveProfile = new System.Windows.Forms.Button();
            this.btnGenerateReport = new MelreVia.Common.ImageButton();
            this.btnSinglePageReport = new System.Windows.Forms.Button();
            this.gbxRunOptions = new System.Windows.Forms.GroupBox();
            this.btnStop = new MelreVia.Common.ImageButton();
            this.btnSkip = new MelreVia.Common.ImageButton();
            this.btnExtend = new MelreVia.Common.ImageButton();
            this.label3 = new System.Windows.Forms.Label();
            this.lblExperimentStatus = new System.Windows.Forms.Label();
            this.ctxMenuSinglePageReport = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deutschToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.espanolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.italianoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.francaisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.saveFileDialog2 = new System.Windows.Forms.SaveFileDialog();
            this.tableLayoutPanel1.SuspendLayout();
            this.roundCornerGradientPanel1.SuspendLayout();
            this.tbctrlGraphResult.SuspendLayout();
            this.tbpgTemp.SuspendLayout();
            this.gboxTemperature.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TemperatureGraph)).BeginInit();
            this.tbpgAmp.SuspendLayout();
            this.gboxAmp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AmplificationGraph)).BeginInit();
            this.tbpgAmpRate.SuspendLayout();
            this.gboxAmpRate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AmplificationRateGraph)).BeginInit();
            this.tbpgAnneal.SuspendLayout();
            this.gboxAnneal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AnnealGraph)).BeginInit();
            this.tbpgAnnealDerivative.SuspendLayout();
            this.gboxAnnealDerivative.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AnnealDerivativeGraph)).BeginInit();
            this.tbResult.SuspendLayout();
            this.roundCornerGradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgridResults)).BeginInit();
            this.roundCornerGradientPanel3.SuspendLayout();
            this.gbxChartOptions.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.gbxRunOptions.SuspendLayout();
            this.ctxMenuSinglePageReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 375F));
            this.tableLayoutPanel1.Controls.Add(this.roundCornerGradientPanel1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.SetRowSpan(this.roundCornerGradientPanel1, 2);
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1100, 720);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // roundCornerGradientPanel1
            // 
            this.roundCornerGradientPanel1.Controls.Add(this.tbctrlGraphResult);
            this.roundCornerGradientPanel1.Controls.Add(this.roundCornerGradientPanel3);
            this.roundCornerGradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.roundCornerGradientPanel1.Location = new System.Drawing.Point(3, 3);
            this.roundCornerGradientPanel1.Name = "roundCornerGradientPanel1";
            this.roundCornerGradientPanel1.Size = new System.Drawing.Size(719, 714);
            this.roundCornerGradientPanel1.TabIndex = 0;
            // 
            // tbctrlGraphResult
            // 
            this.tbctrlGraphResult.Controls.Add(this.tbpgTemp);
            this.tbctrlGraphResult.Controls.Add(this.tbpgAmp);
            this.tbctrlGraphResult.Controls.Add(this.tbpgAmpRate);
            this.tbctrlGraphResult.Controls.Add(this.tbpgAnneal);
            this.tbctrlGraphResult.Controls.Add(this.tbpgAnnealDerivative);
            this.tbctrlGraphResult.Controls.Add(this.tbResult);
            this.tbctrlGraphResult.Controls.Add(this.tbpgProfile);
            this.tbctrlGraphResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbctrlGraphResult.Location = new System.Drawing.Point(0, 0);
            this.tbctrlGraphResult.Name = "tbctrlGraphResult";
            this.tbctrlGraphResult.SelectedIndex = 0;
            this.tbctrlGraphResult.Size = new System.Drawing.Size(719, 628);
            this.tbctrlGraphResult.TabIndex = 0;
            this.tbctrlGraphResult.Selected += new System.Windows.Forms.TabControlEventHandler(this.tbctrlGraphResult_Selected);
            // 
            // tbpgTemp
            // 
            this.tbpgTemp.Controls.Add(this.btnTempGrpOptions);
            this.tbpgTemp.Controls.Add(this.gboxTemperature);
            this.tbpgTemp.Controls.Add(this.TemperatureGraph);
            this.tbpgTemp.Location = new System.Drawing.Point(4, 22);
            this.tbpgTemp.Name = "tbpgTemp";
            this.tbpgTemp.Size = new System.Drawing.Size(711, 602);
            this.tbpgTemp.TabIndex = 0;
            this.tbpgTemp.Text = "Temperature";
            this.tbpgTemp.UseVisualStyleBackColor = true;
            // 
            // btnTempGrpOptions
            // 
            this.btnTempGrpOptions.Image = global::MelreVia.Properties.Resources.gear;
            this.btnTempGrpOptions.Location = new System.Drawing.Point(6, 6);
            this.btnTempGrpOptions.Name = "btnTempGrpOptions";
            this.btnTempGrpOptions.NormalImage = global::MelreVia.Properties.Resources.gear;
            this.btnTempGrpOptions.Size = new System.Drawing.Size(28, 28);
            this.btnTempGrpOptions.TabIndex = 2;
            this.btnTempGrpOptions.UseVisualStyleBackColor = true;
            this.btnTempGrpOptions.Click += new System.EventHandler(this.btnGrpOptions_Click);
            // 
            // gboxTemperature
            // 
            this.gboxTemperature.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gboxTemperature.BackColor = System.Drawing.Color.White;
            this.gboxTemperature.Controls.Add(this.lblTempY);
            this.gboxTemperature.Controls.Add(this.lblTempX);
            this.gboxTemperature.Location = new System.Drawing.Point(535, 6);
            this.gboxTemperature.Name = "gboxTemperature";
            this.gboxTemperature.Size = new System.Drawing.Size(170, 76);
            this.gboxTemperature.TabIndex = 1;
            this.gboxTemperature.TabStop = false;
            this.gboxTemperature.Text = "Cursor";
            // 
            // lblTempY
            // 
            this.lblTempY.AutoSize = true;
            this.lblTempY.Location = new System.Drawing.Point(6, 46);
            this.lblTempY.Name = "lblTempY";
            this.lblTempY.Size = new System.Drawing.Size(0, 13);
            this.lblTempY.TabIndex = 1;
            // 
            // lblTempX
            // 
            this.lblTempX.AutoSize = true;
            this.lblTempX.Location = new System.Drawing.Point(6, 18);
            this.lblTempX.Name = "lblTempX";
            this.lblTempX.Size = new System.Drawing.Size(0, 13);
            this.lblTempX.TabIndex = 0;
            // 
            // TemperatureGraph
            // 
            chartArea1.AxisX.LabelStyle.Format = "HH:mm:ss";
            chartArea1.AxisX.MajorGrid.LineColor = System.Drawing.Color.Gainsboro;
            chartArea1.AxisX.ScaleView.Zoomable = true;
            chartArea1.AxisX.Title = "Time (hh:mm:ss)";
            chartArea1.AxisY.IsStartedFromZero = false;
            chartArea1.AxisY.MajorGrid.LineColor = System.Drawing.Color.Gainsboro;
            chartArea1.AxisY.ScaleView.Zoomable = true;
            chartArea1.AxisY.Title = "Temperature (°C)";
            chartArea1.CursorX.Interval = 0D;
            chartArea1.CursorX.IsUserEnabled = true;
            chartArea1.CursorY.Interval = 0D;
            chartArea1.CursorY.IsUserEnabled = true;
            chartArea1.Name = "ChartArea1";
            this.TemperatureGraph.ChartAreas.Add(chartArea1);
            this.TemperatureGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TemperatureGraph.Location = new System.Drawing.Point(0, 0);
            this.TemperatureGraph.Name = "TemperatureGraph";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series1.Name = "Series1";
            series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Time;
            this.TemperatureGraph.Series.Add(series1);
            this.TemperatureGraph.Size = new System.Drawing.Size(711, 602);
            this.TemperatureGraph.TabIndex = 0;
            title1.Name = "Title1";
            title1.Text = "Temperature";
            this.TemperatureGraph.Titles.Add(title1);
            this.TemperatureGraph.CursorPositionChanged += new System.EventHandler<System.Windows.Forms.DataVisualization.Charting.CursorEventArgs>(this.TemperatureGraph_CursorPositionChanged);
            this.TemperatureGraph.Click += new System.EventHandler(this.Graph_Click);
            this.TemperatureGraph.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TemperatureGraph_MouseClick);
            // 
            // tbpgAmp
            // 
            this.tbpgAmp.Controls.Add(this.btnAmpGrpOptions);
            this.tbpgAmp.Controls.Add(this.gboxAmp);
            this.tbpgAmp.Controls.Add(this.AmplificationGraph);
            this.tbpgAmp.Location = new System.Drawing.Point(4, 22);
            this.tbpgAmp.Name = "tbpgAmp";
            this.tbpgAmp.Size = new System.Drawing.Size(711, 602);
            this.tbpgAmp.TabIndex = 1;
            this.tbpgAmp.Text = "Amplification";
            this.tbpgAmp.UseVisualStyleBackColor = true;
            // 
            // btnAmpGrpOptions
            // 
            this.btnAmpGrpOptions.Image = global::MelreVia.Properties.Resources.gear;
            this.btnAmpGrpOptions.Location = new System.Drawing.Point(6, 6);
            this.btnAmpGrpOptions.Name = "btnAmpGrpOptions";
            this.btnAmpGrpOptions.NormalImage = global::MelreVia.Properties.Resources.gear;
            this.btnAmpGrpOptions.Size = new System.Drawing.Size(28, 28);
            this.btnAmpGrpOptions.TabIndex = 2;
            this.btnAmpGrpOptions.UseVisualStyleBackColor = true;
            this.btnAmpGrpOptions.Click += new System.EventHandler(this.btnGrpOptions_Click);
            // 
            // gboxAmp
            // 
            this.gboxAmp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gboxAmp.BackColor = System.Drawing.Color.White;
            this.gboxAmp.Controls.Add(this.lblAmpY);
            this.gboxAmp.Controls.Add(this.lblAmpX);
            this.gboxAmp.Location = new System.Drawing.Point(535, 6);
            this.gboxAmp.Name = "gboxAmp";
            this.gboxAmp.Size = new System.Drawing.Size(170, 76);
            this.gboxAmp.TabIndex = 1;
            this.gboxAmp.TabStop = false;
            this.gboxAmp.Text = "Cursor";
            // 
            // lblAmpY
            // 
            this.lblAmpY.AutoSize = true;
            this.lblAmpY.Location = new System.Drawing.Point(6, 46);
            this.lblAmpY.Name = "lblAmpY";
            this.lblAmpY.Size = new System.Drawing.Size(0, 13);
            this.lblAmpY.TabIndex = 1;
            // 
            // lblAmpX
            // 
            this.lblAmpX.AutoSize = true;
            this.lblAmpX.Location = new System.Drawing.Point(6, 18);
            this.lblAmpX.Name = "lblAmpX";
            this.lblAmpX.Size = new System.Drawing.Size(0, 13);
            this.lblAmpX.TabIndex = 0;
            // 
            // AmplificationGraph
            // 
            chartArea2.AxisX.LabelStyle.Format = "HH:mm:ss";
            chartArea2.AxisX.MajorGrid.LineColor = System.Drawing.Color.Gainsboro;
            chartArea2.AxisX.ScaleView.Zoomable = true;
            chartArea2.AxisX.Title = "Time (hh:mm:ss)";
            chartArea2.AxisY.IsStartedFromZero = false;
            chartArea2.AxisY.MajorGrid.LineColor = System.Drawing.Color.Gainsboro;
            chartArea2.AxisY.ScaleView.Zoomable = true;
            chartArea2.AxisY.Title = "Fluorescence";
            chartArea2.CursorX.Interval = 0D;
            chartArea2.CursorX.IsUserEnabled = true;
            chartArea2.CursorY.Interval = 0D;
            chartArea2.CursorY.IsUserEnabled = true;
            chartArea2.Name = "ChartArea1";
            this.AmplificationGraph.ChartAreas.Add(chartArea2);
            this.AmplificationGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AmplificationGraph.Location = new System.Drawing.Point(0, 0);
            this.AmplificationGraph.Name = "AmplificationGraph";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Name = "Series1";
            series2.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Time;
            this.AmplificationGraph.Series.Add(series2);
            this.AmplificationGraph.Size = new System.Drawing.Size(711, 602);
            this.AmplificationGraph.TabIndex = 0;
            title2.Name = "Title1";
            title2.Text = "Amplification";
            this.AmplificationGraph.Titles.Add(title2);
            this.AmplificationGraph.CursorPositionChanged += new System.EventHandler<System.Windows.Forms.DataVisualization.Charting.CursorEventArgs>(this.AmplificationGraph_CursorPositionChanged);
            this.AmplificationGraph.Click += new System.EventHandler(this.Graph_Click);
            this.AmplificationGraph.MouseClick += new System.Windows.Forms.MouseEventHandler(this.AmplificationGraph_MouseClick);
            // 
            // tbpgAmpRate
            // 
            this.tbpgAmpRate.Controls.Add(this.btnAmpRateGrpOptions);
            this.tbpgAmpRate.Controls.Add(this.gboxAmpRate);
            this.tbpgAmpRate.Controls.Add(this.AmplificationRateGraph);
            this.tbpgAmpRate.Location = new System.Drawing.Point(4, 22);
            this.tbpgAmpRate.Name = "tbpgAmpRate";
            this.tbpgAmpRate.Size = new System.Drawing.Size(711, 602);
            this.tbpgAmpRate.TabIndex = 2;
            this.tbpgAmpRate.Text = "Amplification Rate";
            this.tbpgAmpRate.UseVisualStyleBackColor = true;
            // 
            // btnAmpRateGrpOptions
            // 
            this.btnAmpRateGrpOptions.Image = global::MelreVia.Properties.Resources.gear;
            this.btnAmpRateGrpOptions.Location = new System.Drawing.Point(6, 6);
            this.btnAmpRateGrpOptions.Name = "btnAmpRateGrpOptions";
            this.btnAmpRateGrpOptions.NormalImage = global::MelreVia.Properties.Resources.gear;
            this.btnAmpRateGrpOptions.Size = new System.Drawing.Size(28, 28);
            this.btnAmpRateGrpOptions.TabIndex = 2;
            this.btnAmpRateGrpOptions.UseVisualStyleBackColor = true;
            this.btnAmpRateGrpOptions.Click += new System.EventHandler(this.btnGrpOptions_Click);
            // 
            // gboxAmpRate
            // 
            this.gboxAmpRate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gboxAmpRate.BackColor = System.Drawing.Color.White;
            this.gboxAmpRate.Controls.Add(this.lblAmpRateY);
            this.gboxAmpRate.Controls.Add(this.lblAmpRateX);
            this.gboxAmpRate.Location = new System.Drawing.Point(535, 6);
            this.gboxAmpRate.Name = "gboxAmpRate";
            this.gboxAmpRate.Size = new System.Drawing.Size(170, 76);
            this.gboxAmpRate.TabIndex = 1;
            this.gboxAmpRate.TabStop = false;
            this.gboxAmpRate.Text = "Cursor";
            // 
            // lblAmpRateY
            // 
            this.lblAmpRateY.AutoSize = true;
            this.lblAmpRateY.Location = new System.Drawing.Point(6, 46);
            this.lblAmpRateY.Name = "lblAmpRateY";
            this.lblAmpRateY.Size = new System.Drawing.Size(0, 13);
            this.lblAmpRateY.TabIndex = 1;
            // 
            // lblAmpRateX
            // 
            this.lblAmpRateX.AutoSize = true;
            this.lblAmpRateX.Location = new System.Drawing.Point(6, 18);
            this.lblAmpRateX.Name = "lblAmpRateX";
            this.lblAmpRateX.Size = new System.Drawing.Size(0, 13);
            this.lblAmpRateX.TabIndex = 0;
            // 
            // AmplificationRateGraph
            // 
            chartArea3.AxisX.LabelStyle.Format = "HH:mm:ss";
            chartArea3.AxisX.MajorGrid.LineColor = System.Drawing.Color.Gainsboro;
            chartArea3.AxisX.ScaleView.Zoomable = true;
            chartArea3.AxisX.Title = "Time (hh:mm:ss)";
            chartArea3.AxisY.IsStartedFromZero = false;
            chartArea3.AxisY.MajorGrid.LineColor = System.Drawing.Color.Gainsboro;
            chartArea3.AxisY.ScaleView.Zoomable = true;
            chartArea3.AxisY.Title = "Amplification Rate (ratio)";
            chartArea3.CursorX.Interval = 0D;
            chartArea3.CursorX.IsUserEnabled = true;
            chartArea3.CursorY.Interval = 0D;
            chartArea3.CursorY.IsUserEnabled = true;
            chartArea3.Name = "ChartArea1";
            this.AmplificationRateGraph.ChartAreas.Add(chartArea3);
            this.AmplificationRateGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AmplificationRateGraph.Location = new System.Drawing.Point(0, 0);
            this.AmplificationRateGraph.Name = "AmplificationRateGraph";
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series3.Name = "Series1";
            series3.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Time;
            this.AmplificationRateGraph.Series.Add(series3);
            this.AmplificationRateGraph.Size = new System.Drawing.Size(711, 602);
            this.AmplificationRateGraph.TabIndex = 0;
            title3.Name = "Title1";
            title3.Text = "Amplification Rate";
            this.AmplificationRateGraph.Titles.Add(title3);
            this.AmplificationRateGraph.CursorPositionChanged += new System.EventHandler<System.Windows.Forms.DataVisualization.Charting.CursorEventArgs>(this.AmplificationRateGraph_CursorPositionChanged);
            this.AmplificationRateGraph.Click += new System.EventHandler(this.Graph_Click);
            this.AmplificationRateGraph.MouseClick += new System.Windows.Forms.MouseEventHandler(this.AmplificationRateGraph_MouseClick);
            // 
            // tbpgAnneal
            // 
            this.tbpgAnneal.Controls.Add(this.btnAnnealGrpOptions);
            this.tbpgAnneal.Controls.Add(this.gboxAnneal);
            this.tbpgAnneal.Controls.Add(this.AnnealGraph);
            this.tbpgAnneal.Location = new System.Drawing.Point(4, 22);
            this.tbpgAnneal.Name = "tbpgAnneal";
            this.tbpgAnneal.Size = new System.Drawing.Size(711, 602);
            this.tbpgAnneal.TabIndex = 3;
            this.tbpgAnneal.Text = "Anneal";
            this.tbpgAnneal.UseVisualStyleBackColor = true;
            // 
            // btnAnnealGrpOptions
            // 
            this.btnAnnealGrpOptions.Image = global::MelreVia.Properties.Resources.gear;
            this.btnAnnealGrpOptions.Location = new System.Drawing.Point(6, 6);
            this.btnAnnealGrpOptions.Name = "btnAnnealGrpOptions";
            this.btnAnnealGrpOptions.NormalImage = global::MelreVia.Properties.Resources.gear;
            this.btnAnnealGrpOptions.Size = new System.Drawing.Size(28, 28);
            this.btnAnnealGrpOptions.TabIndex = 2;
            this.btnAnnealGrpOptions.UseVisualStyleBackColor = true;
            this.btnAnnealGrpOptions.Click += new System.EventHandler(this.btnGrpOptions_Click);
            // 
            // gboxAnneal
            // 
            this.gboxAnneal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gboxAnneal.BackColor = System.Drawing.Color.White;
            this.gboxAnneal.Controls.Add(this.lblAnnealY);
            this.gboxAnneal.Controls.Add(this.lblAnnealX);
            this.gboxAnneal.Location = new System.Drawing.Point(535, 6);
            this.gboxAnneal.Name = "gboxAnneal";
            this.gboxAnneal.Size = new System.Drawing.Size(170, 76);
            this.gboxAnneal.TabIndex = 1;
            this.gboxAnneal.TabStop = false;
            this.gboxAnneal.Text = "Cursor";
            // 
            // lblAnnealY
            // 
            this.lblAnnealY.AutoSize = true;
            this.lblAnnealY.Location = new System.Drawing.Point(6, 46);
            this.lblAnnealY.Name = "lblAnnealY";
            this.lblAnnealY.Size = new System.Drawing.Size(0, 13);
            this.lblAnnealY.TabIndex = 1;
            // 
            // lblAnnealX
            // 
            this.lblAnnealX.AutoSize = true;
            this.lblAnnealX.Location = new System.Drawing.Point(6, 18);
            this.lblAnnealX.Name = "lblAnnealX";
            this.lblAnnealX.Size = new System.Drawing.Size(0, 13);
            this.lblAnnealX.TabIndex = 0;
            // 
            // AnnealGraph
            // 
            chartArea4.AxisX.MajorGrid.LineColor = System.Drawing.Color.Gainsboro;
            chartArea4.AxisX.ScaleView.Zoomable = true;
            chartArea4.AxisX.Title = "Temperature (°C)";
            chartArea4.AxisY.IsStartedFromZero = false;
            chartArea4.AxisY.MajorGrid.LineColor = System.Drawing.Color.Gainsboro;
            chartArea4.AxisY.ScaleView.Zoomable = true;
            chartArea4.AxisY.Title = "Fluorescence";
            chartArea4.CursorX.Interval = 0D;
            chartArea4.CursorX.IsUserEnabled = true;
            chartArea4.CursorY.Interval = 0D;
            chartArea4.CursorY.IsUserEnabled = true;
            chartArea4.Name = "ChartArea1";
            this.AnnealGraph.ChartAreas.Add(chartArea4);
            this.AnnealGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AnnealGraph.Location = new System.Drawing.Point(0, 0);
            this.AnnealGraph.Name = "AnnealGraph";
            series4.ChartArea = "ChartArea1";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series4.Name = "Series1";
            this.AnnealGraph.Series.Add(series4);
            this.AnnealGraph.Size = new System.Drawing.Size(711, 602);
            this.AnnealGraph.TabIndex = 0;
            title4.Name = "Title1";
            title4.Text = "Anneal";
            this.AnnealGraph.Titles.Add(title4);
            this.AnnealGraph.CursorPositionChanged += new System.EventHandler<System.Windows.Forms.DataVisualization.Charting.CursorEventArgs>(this.AnnealGraph_CursorPositionChanged);
            this.AnnealGraph.Click += new System.EventHandler(this.Graph_Click);
            this.AnnealGraph.MouseClick += new System.Windows.Forms.MouseEventHandler(this.AnnealGraph_MouseClick);
            // 
            // tbpgAnnealDerivative
            // 
            this.tbpgAnnealDerivative.Controls.Add(this.btnAnnealDerivativeOptions);
            this.tbpgAnnealDerivative.Controls.Add(this.gboxAnnealDerivative);
            this.tbpgAnnealDerivative.Controls.Add(this.AnnealDerivativeGraph);
            this.tbpgAnnealDerivative.Location = new System.Drawing.Point(4, 22);
            this.tbpgAnnealDerivative.Name = "tbpgAnnealDerivative";
            this.tbpgAnnealDerivative.Size = new System.Drawing.Size(711, 602);
            this.tbpgAnnealDerivative.TabIndex = 4;
            this.tbpgAnnealDerivative.Text = "Anneal Derivative";
            this.tbpgAnnealDerivative.UseVisualStyleBackColor = true;
            // 
            // btnAnnealDerivativeOptions
            // 
            this.btnAnnealDerivativeOptions.Image = global::MelreVia.Properties.Resources.gear;
            this.btnAnnealDerivativeOptions.Location = new System.Drawing.Point(6, 6);
            this.btnAnnealDerivativeOptions.Name = "btnAnnealDerivativeOptions";
            this.btnAnnealDerivativeOptions.NormalImage = global::MelreVia.Properties.Resources.gear;
            this.btnAnnealDerivativeOptions.Size = new System.Drawing.Size(28, 28);
            this.btnAnnealDerivativeOptions.TabIndex = 2;
            this.btnAnnealDerivativeOptions.UseVisualStyleBackColor = true;
            this.btnAnnealDerivativeOptions.Click += new System.EventHandler(this.btnGrpOptions_Click);
            // 
            // gboxAnnealDerivative
            // 
            this.gboxAnnealDerivative.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gboxAnnealDerivative.BackColor = System.Drawing.Color.White;
            this.gboxAnnealDerivative.Controls.Add(this.lblAnnealDerY);
            this.gboxAnnealDerivative.Controls.Add(this.lblAnnealDerX);
            this.gboxAnnealDerivative.Location = new System.Drawing.Point(535, 6);
            this.gboxAnnealDerivative.Name = "gboxAnnealDerivative";
            this.gboxAnnealDerivative.Size = new System.Drawing.Size(170, 76);
            this.gboxAnnealDerivative.TabIndex = 1;
            this.gboxAnnealDerivative.TabStop = false;
            this.gboxAnnealDerivative.Text = "Cursor";
            // 
            // lblAnnealDerY
            // 
            this.lblAnnealDerY.AutoSize = true;
            this.lblAnnealDerY.Location = new System.Drawing.Point(6, 46);
            this.lblAnnealDerY.Name = "lblAnnealDerY";
            this.lblAnnealDerY.Size = new System.Drawing.Size(0, 13);
            this.lblAnnealDerY.TabIndex = 1;
            // 
            // lblAnnealDerX
            // 
            this.lblAnnealDerX.AutoSize = true;
            this.lblAnnealDerX.Location = new System.Drawing.Point(6, 18);
            this.lblAnnealDerX.Name = "lblAnnealDerX";
            this.lblAnnealDerX.Size = new System.Drawing.Size(0, 13);
            this.lblAnnealDerX.TabIndex = 0;
            // 
            // AnnealDerivativeGraph
            // 
            chartArea5.AxisX.MajorGrid.LineColor = System.Drawing.Color.Gainsboro;
            chartArea5.AxisX.ScaleView.Zoomable = true;
            chartArea5.AxisX.Title = "Temperature (°C)";
            chartArea5.AxisY.IsStartedFromZero = false;
            chartArea5.AxisY.MajorGrid.LineColor = System.Drawing.Color.Gainsboro;
            chartArea5.AxisY.ScaleView.Zoomable = true;
            chartArea5.AxisY.Title = "Derivative (-dF/dT)";
            chartArea5.CursorX.Interval = 0D;
            chartArea5.CursorX.IsUserEnabled = true;
            chartArea5.CursorY.Interval = 0D;
            chartArea5.CursorY.IsUserEnabled = true;
            chartArea5.Name = "ChartArea1";
            this.AnnealDerivativeGraph.ChartAreas.Add(chartArea5);
            this.AnnealDerivativeGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AnnealDerivativeGraph.Location = new System.Drawing.Point(0, 0);
            this.AnnealDerivativeGraph.Name = "AnnealDerivativeGraph";
            series5.ChartArea = "ChartArea1";
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series5.Name = "Series1";
            this.AnnealDerivativeGraph.Series.Add(series5);
            this.AnnealDerivativeGraph.Size = new System.Drawing.Size(711, 602);
            this.AnnealDerivativeGraph.TabIndex = 0;
            title5.Name = "Title1";
            title5.Text = "Anneal Derivative";
            this.AnnealDerivativeGraph.Titles.Add(title5);
            this.AnnealDerivativeGraph.CursorPositionChanged += new System.EventHandler<System.Windows.Forms.DataVisualization.Charting.CursorEventArgs>(this.AnnealDerivativeGraph_CursorPositionChanged);
            this.AnnealDerivativeGraph.Click += new System.EventHandler(this.Graph_Click);
            this.AnnealDerivativeGraph.MouseClick += new System.Windows.Forms.MouseEventHandler(this.AnnealDerivativeGraph_MouseClick);
            // 
            // tbResult
            // 
            this.tbResult.Controls.Add(this.roundCornerGradientPanel2);
            this.tbResult.Location = new System.Drawing.Point(4, 22);
            this.tbResult.Name = "tbResult";
            this.tbResult.Size = new System.Drawing.Size(711, 602);
            this.tbResult.TabIndex = 5;
            this.tbResult.Text = "Result";
            this.tbResult.UseVisualStyleBackColor = true;
            // 
            // roundCornerGradientPanel2
            // 
            this.roundCornerGradientPanel2.Controls.Add(this.dgridResults);
            this.roundCornerGradientPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.roundCornerGradientPanel2.Location = new System.Drawing.Point(0, 0);
            this.roundCornerGradientPanel2.Name = "roundCornerGradientPanel2";
            this.roundCornerGradientPanel2.Padding = new System.Windows.Forms.Padding(6);
            this.roundCornerGradientPanel2.Size = new System.Drawing.Size(711, 602);
            this.roundCornerGradientPanel2.TabIndex = 0;
            // 
            // dgridResults
            // 
            this.dgridResults.AllowUserToAddRows = false;
            this.dgridResults.AllowUserToDeleteRows = false;
            this.dgridResults.AllowUserToResizeRows = false;
            this.dgridResults.BackgroundColor = System.Drawing.Color.White;
            this.dgridResults.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgridResults.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column4,
            this.Column2,
            this.Column3,
            this.Column5});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgridResults.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgridResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgridResults.Location = new System.Drawing.Point(6, 6);
            this.dgridResults.Name = "dgridResults";
            this.dgridResults.ReadOnly = true;
            this.dgridResults.RowHeadersVisible = false;
            this.dgridResults.Size = new System.Drawing.Size(699, 590);
            this.dgridResults.TabIndex = 0;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Graph";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 150;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Well Number";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 60;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Well Name";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 180;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Peak";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 100;
            // 
            // Column5
            // 
            this.Column5.HeaderText = " ";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 180;
            // 
            // tbpgProfile
            // 
            this.tbpgProfile.Location = new System.Drawing.Point(4, 22);
            this.tbpgProfile.Name = "tbpgProfile";
            this.tbpgProfile.Size = new System.Drawing.Size(711, 602);
            this.tbpgProfile.TabIndex = 6;
            this.tbpgProfile.Text = "Profile";
            this.tbpgProfile.UseVisualStyleBackColor = true;
            // 
            // roundCornerGradientPanel3
            // 
            this.roundCornerGradientPanel3.Controls.Add(this.gbxRunOptions);
            this.roundCornerGradientPanel3.Controls.Add(this.groupBox6);
            this.roundCornerGradientPanel3.Controls.Add(this.gbxChartOptions);
            this.roundCornerGradientPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.roundCornerGradientPanel3.Location = new System.Drawing.Point(0, 628);
            this.roundCornerGradientPanel3.Name = "roundCornerGradientPanel3";
            this.roundCornerGradientPanel3.Size = new System.Drawing.Size(719, 86);
            this.roundCornerGradientPanel3.TabIndex = 1;
            // 
            // gbxChartOptions
            // 
            this.gbxChartOptions.BackColor = System.Drawing.Color.Transparent;
            this.gbxChartOptions.Controls.Add(this.btnZoomX);
            this.gbxChartOptions.Controls.Add(this.btnZoomY);
            this.gbxChartOptions.Controls.Add(this.btnZoomXY);
            this.gbxChartOptions.Controls.Add(this.btnUndo);
            this.gbxChartOptions.Controls.Add(this.btnReset);
            this.gbxChartOptions.Controls.Add(this.btnSaveChart);
            this.gbxChartOptions.Location = new System.Drawing.Point(6, 3);
            this.gbxChartOptions.Name = "gbxChartOptions";
            this.gbxChartOptions.Size = new System.Drawing.Size(258, 78);
            this.gbxChartOptions.TabIndex = 0;
            this.gbxChartOptions.TabStop = false;
            this.gbxChartOptions.Text = "Chart";
            // 
            // btnZoomX
            // 
            this.btnZoomX.Location = new System.Drawing.Point(6, 18);
            this.btnZoomX.Name = "btnZoomX";
            this.btnZoomX.Size = new System.Drawing.Size(80, 24);
            this.btnZoomX.TabIndex = 0;
            this.btnZoomX.Text = "Zoom X";
            this.btnZoomX.UseVisualStyleBackColor = true;
            this.btnZoomX.Click += new System.EventHandler(this.btnZoomX_Click);
            // 
            // btnZoomY
            // 
            this.btnZoomY.Location = new System.Drawing.Point(89, 18);
            this.btnZoomY.Name = "btnZoomY";
            this.btnZoomY.Size = new System.Drawing.Size(80, 24);
            this.btnZoomY.TabIndex = 1;
            this.btnZoomY.Text = "Zoom Y";
            this.btnZoomY.UseVisualStyleBackColor = true;
            this.btnZoomY.Click += new System.EventHandler(this.btnZoomY_Click);
            // 
            // btnZoomXY
            // 
            this.btnZoomXY.Location = new System.Drawing.Point(172, 18);
            this.btnZoomXY.Name = "btnZoomXY";
            this.btnZoomXY.Size = new System.Drawing.Size(80, 24);
            this.btnZoomXY.TabIndex = 2;
            this.btnZoomXY.Text = "Zoom XY";
            this.btnZoomXY.UseVisualStyleBackColor = true;
            this.btnZoomXY.Click += new System.EventHandler(this.btnZoomXY_Click);
            // 
            // btnUndo
            // 
            this.btnUndo.Location = new System.Drawing.Point(6, 48);
            this.btnUndo.Name = "btnUndo";
            this.btnUndo.Size = new System.Drawing.Size(80, 24);
            this.btnUndo.TabIndex = 3;
            this.btnUndo.Text = "Undo";
            this.btnUndo.UseVisualStyleBackColor = true;
            this.btnUndo.Click += new System.EventHandler(this.btnUndo_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(89, 48);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(80, 24);
            this.btnReset.TabIndex = 4;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSaveChart
            // 
            this.btnSaveChart.Location = new System.Drawing.Point(172, 48);
            this.btnSaveChart.Name = "btnSaveChart";
            this.btnSaveChart.Size = new System.Drawing.Size(80, 24);
            this.btnSaveChart.TabIndex = 5;
            this.btnSaveChart.Text = "Save Image";
            this.btnSaveChart.UseVisualStyleBackColor = true;
            this.btnSaveChart.Click += new System.EventHandler(this.btnSaveChart_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.btnSave);
            this.groupBox6.Controls.Add(this.btnSaveText);
            this.groupBox6.Controls.Add(this.btnSaveProfile);
            this.groupBox6.Controls.Add(this.btnGenerateReport);
            this.groupBox6.Controls.Add(this.btnSinglePageReport);
            this.groupBox6.Location = new System.Drawing.Point(270, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(258, 78);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "File";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(6, 18);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSaveText
            // 
            this.btnSaveText.Location = new System.Drawing.Point(89, 18);
            this.btnSaveText.Name = "btnSaveText";
            this.btnSaveText.Size = new System.Drawing.Size(80, 24);
            this.btnSaveText.TabIndex = 1;
            this.btnSaveText.Text = "Export Text";
            this.btnSaveText.UseVisualStyleBackColor = true;
            this.btnSaveText.Click += new System.EventHandler(this.btnSaveText_Click);
            // 
            // btnSaveProfile
            // 
            this.btnSaveProfile.Location = new System.Drawing.Point(172, 18);
            this.btnSaveProfile.Name = "btnSaveProfile";
            this.btnSaveProfile.Size = new System.Drawing.Size(80, 24);
            this.btnSaveProfile.TabIndex = 2;
            this.btnSaveProfile.Text = "Save Profile";
            this.btnSaveProfile.UseVisualStyleBackColor = true;
            this.btnSaveProfile.Click += new System.EventHandler(this.btnSaveProfile_Click);
            // 
            // btnGenerateReport
            // 
            this.btnGenerateReport.Location = new System.Drawing.Point(6, 48);
            this.btnGenerateReport.Name = "btnGenerateReport";
            this.btnGenerateReport.Size = new System.Drawing.Size(80, 24);
            this.btnGenerateReport.TabIndex = 3;
            this.btnGenerateReport.Text = "Report";
            this.btnGenerateReport.UseVisualStyleBackColor = true;
            this.btnGenerateReport.Click += new System.EventHandler(this.btnGenerateReport_Click);
            // 
            // btnSinglePageReport
            // 
            this.btnSinglePageReport.Location = new System.Drawing.Point(89, 48);
            this.btnSinglePageReport.Name = "btnSinglePageReport";
            this.btnSinglePageReport.Size = new System.Drawing.Size(163, 24);
            this.btnSinglePageReport.TabIndex = 4;
            this.btnSinglePageReport.Text = "Single Page Report";
            this.btnSinglePageReport.UseVisualStyleBackColor = true;
            this.btnSinglePageReport.Click += new System.EventHandler(this.btnSinglePageReport_Click);
            // 
            // gbxRunOptions
            // 
            this.gbxRunOptions.BackColor = System.Drawing.Color.Transparent;
            this.gbxRunOptions.Controls.Add(this.btnStop);
            this.gbxRunOptions.Controls.Add(this.btnSkip);
            this.gbxRunOptions.Controls.Add(this.btnExtend);
            this.gbxRunOptions.Controls.Add(this.label3);
            this.gbxRunOptions.Controls.Add(this.lblExperimentStatus);
            this.gbxRunOptions.Location = new System.Drawing.Point(534, 3);
            this.gbxRunOptions.Name = "gbxRunOptions";
            this.gbxRunOptions.Size = new System.Drawing.Size(258, 78);
            this.gbxRunOptions.TabIndex = 2;
            this.gbxRunOptions.TabStop = false;
            this.gbxRunOptions.Text = "Run";
            // 
            // btnStop
            // 
            this.btnStop.Location = new System.Drawing.Point(6, 18);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(80, 24);
            this.btnStop.TabIndex = 0;
            this.btnStop.Text = "Stop";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnSkip
            // 
            this.btnSkip.Location = new System.Drawing.Point(89, 18);
            this.btnSkip.Name = "btnSkip";
            this.btnSkip.Size = new System.Drawing.Size(80, 24);
            this.btnSkip.TabIndex = 1;
            this.btnSkip.Text = "Skip Phase";
            this.btnSkip.UseVisualStyleBackColor = true;
            this.btnSkip.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // btnExtend
            // 
            this.btnExtend.Location = new System.Drawing.Point(172, 18);
            this.btnExtend.Name = "btnExtend";
            this.btnExtend.Size = new System.Drawing.Size(80, 24);
            this.btnExtend.TabIndex = 2;
            this.btnExtend.Text = "Extend";
            this.btnExtend.UseVisualStyleBackColor = true;
            this.btnExtend.Click += new System.EventHandler(this.btnExtend_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 53);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Status:";
            // 
            // lblExperimentStatus
            // 
            this.lblExperimentStatus.AutoSize = true;
            this.lblExperimentStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExperimentStatus.Location = new System.Drawing.Point(52, 53);
            this.lblExperimentStatus.Name = "lblExperimentStatus";
            this.lblExperimentStatus.Size = new System.Drawing.Size(0, 13);
            this.lblExperimentStatus.TabIndex = 4;
            this.lblExperimentStatus.Visible = false;
            // 
            // ctxMenuSinglePageReport
            // 
            this.ctxMenuSinglePageReport.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.englishToolStripMenuItem,
            this.deutschToolStripMenuItem,
            this.espanolToolStripMenuItem,
            this.italianoToolStripMenuItem,
            this.francaisToolStripMenuItem});
            this.ctxMenuSinglePageReport.Name = "ctxMenuSinglePageReport";
            this.ctxMenuSinglePageReport.Size = new System.Drawing.Size(120, 114);
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            this.englishToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.englishToolStripMenuItem.Text = "English";
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
            // 
            // deutschToolStripMenuItem
            // 
            this.deutschToolStripMenuItem.Name = "deutschToolStripMenuItem";
            this.deutschToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.deutschToolStripMenuItem.Text = "Deutsch";
            this.deutschToolStripMenuItem.Click += new System.EventHandler(this.deutschToolStripMenuItem_Click);
            // 
            // espanolToolStripMenuItem
            // 
            this.espanolToolStripMenuItem.Name = "espanolToolStripMenuItem";
            this.espanolToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.espanolToolStripMenuItem.Text = "Español";
            this.espanolToolStripMenuItem.Click += new System.EventHandler(this.espanolToolStripMenuItem_Click);
            // 
            // italianoToolStripMenuItem
            // 
            this.italianoToolStripMenuItem.Name = "italianoToolStripMenuItem";
            this.italianoToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.italianoToolStripMenuItem.Text = "Italiano";
            this.italianoToolStripMenuItem.Click += new System.EventHandler(this.italianoToolStripMenuItem_Click);
            // 
            // francaisToolStripMenuItem
            // 
            this.francaisToolStripMenuItem.Name = "francaisToolStripMenuItem";
            this.francaisToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.francaisToolStripMenuItem.Text = "Français";
            this.francaisToolStripMenuItem.Click += new System.EventHandler(this.francaisToolStripMenuItem_Click);
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "Line Style";
            this.dataGridViewImageColumn1.Image = global::MelreVia.Properties.Resources.solid;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.Width = 50;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "Line Weight";
            this.dataGridViewImageColumn2.Image = global::MelreVia.Properties.Resources.Medium;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.Width = 50;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "gen";
            this.saveFileDialog1.Filter = "gen (*.gen)|*.gen";
            // 
            // saveFileDialog2
            // 
            this.saveFileDialog2.DefaultExt = "txt";
            this.saveFileDialog2.Filter = "txt|*.txt";
            // 
            // ViewResultControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ViewResultControl";
            this.Size = new System.Drawing.Size(1100, 720);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.roundCornerGradientPanel1.ResumeLayout(false);
            this.tbctrlGraphResult.ResumeLayout(false);
            this.tbpgAnnealDerivative.ResumeLayout(false);
            this.gboxAnnealDerivative.ResumeLayout(false);
            this.gboxAnnealDerivative.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AnnealDerivativeGraph)).EndInit();
            this.tbpgAnneal.ResumeLayout(false);
            this.gboxAnneal.ResumeLayout(false);
            this.gboxAnneal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AnnealGraph)).EndInit();
            this.tbpgAmpRate.ResumeLayout(false);
            this.gboxAmpRate.ResumeLayout(false);
            this.gboxAmpRate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AmplificationRateGraph)).EndInit();
            this.tbpgAmp.ResumeLayout(false);
            this.gboxAmp.ResumeLayout(false);
            this.gboxAmp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AmplificationGraph)).EndInit();
            this.tbpgTemp.ResumeLayout(false);
            this.gboxTemperature.ResumeLayout(false);
            this.gboxTemperature.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TemperatureGraph)).EndInit();
            this.tbResult.ResumeLayout(false);
            this.roundCornerGradientPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgridResults)).EndInit();
            this.roundCornerGradientPanel3.ResumeLayout(false);
            this.gbxChartOptions.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.gbxRunOptions.ResumeLayout(false);
            this.gbxRunOptions.PerformLayout();
            this.ctxMenuSinglePageReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnSinglePageReport;
        private System.Windows.Forms.ContextMenuStrip ctxMenuSinglePageReport;
        private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deutschToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem espanolToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem italianoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem francaisToolStripMenuItem;
    }
}
