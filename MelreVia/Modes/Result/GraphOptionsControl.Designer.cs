namespace MelreVia.Modes.Result
{
    partial class GraphOptionsControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tbctrlOptions = new System.Windows.Forms.TabControl();
            this.tbpgAmp = new System.Windows.Forms.TabPage();
            this.chkAmpSmoothing = new System.Windows.Forms.CheckBox();
            this.lblAmpSmoothingPoints = new System.Windows.Forms.Label();
            this.nudAmpSmoothingPoints = new System.Windows.Forms.NumericUpDown();
            this.chkAmpNormalization = new System.Windows.Forms.CheckBox();
            this.lblAmpNormFrom = new System.Windows.Forms.Label();
            this.nudAmpNormFrom = new System.Windows.Forms.NumericUpDown();
            this.lblAmpNormTo = new System.Windows.Forms.Label();
            this.nudAmpNormTo = new System.Windows.Forms.NumericUpDown();
            this.tbpgAmpRate = new System.Windows.Forms.TabPage();
            this.chkAmpRateSmoothing = new System.Windows.Forms.CheckBox();
            this.lblAmpRateSmoothingPoints = new System.Windows.Forms.Label();
            this.nudAmpRateSmoothingPoints = new System.Windows.Forms.NumericUpDown();
            this.chkAmpRatePeakDetection = new System.Windows.Forms.CheckBox();
            this.rdoAmpRateSimple = new System.Windows.Forms.RadioButton();
            this.rdoAmpRateFull = new System.Windows.Forms.RadioButton();
            this.lblAmpHeight = new System.Windows.Forms.Label();
            this.nudAmpHeight = new System.Windows.Forms.NumericUpDown();
            this.lblAmpRateThreshold = new System.Windows.Forms.Label();
            this.nudAmpRateThreshold = new System.Windows.Forms.NumericUpDown();
            this.tbpgAnneal = new System.Windows.Forms.TabPage();
            this.chkAnnealSmoothing = new System.Windows.Forms.CheckBox();
            this.lblAnnealSmoothingPoints = new System.Windows.Forms.Label();
            this.nudAnnealSmoothingPoints = new System.Windows.Forms.NumericUpDown();
            this.tbpgAnnealDerivative = new System.Windows.Forms.TabPage();
            this.lblAnnealDerivativeSmoothingPoints = new System.Windows.Forms.Label();
            this.nudAnnealDerivativeSmoothingPoints = new System.Windows.Forms.NumericUpDown();
            this.lblAnnealDerivativeWidth = new System.Windows.Forms.Label();
            this.nudAnnealDerivativeWidth = new System.Windows.Forms.NumericUpDown();
            this.chkAnnealDerivativePeakDetection = new System.Windows.Forms.CheckBox();
            this.rdoAnnealDerivativeSimple = new System.Windows.Forms.RadioButton();
            this.rdoAnnealDerivativeFull = new System.Windows.Forms.RadioButton();
            this.lblAnnealDerivativeThreshold = new System.Windows.Forms.Label();
            this.nudAnnealDerivativeThreshold = new System.Windows.Forms.NumericUpDown();
            this.btnInvert = new System.Windows.Forms.Button();
            this.tbpgNotes = new System.Windows.Forms.TabPage();
            this.txtNotes = new System.Windows.Forms.TextBox();
            this.tbctrlOptions.SuspendLayout();
            this.tbpgAmp.SuspendLayout();
            this.tbpgAmpRate.SuspendLayout();
            this.tbpgAnneal.SuspendLayout();
            this.tbpgAnnealDerivative.SuspendLayout();
            this.tbpgNotes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmpSmoothingPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmpNormFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmpNormTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmpRateSmoothingPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmpHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmpRateThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnnealSmoothingPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnnealDerivativeSmoothingPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnnealDerivativeWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnnealDerivativeThreshold)).BeginInit();
            this.SuspendLayout();
            // 
            // tbctrlOptions
            // 
            this.tbctrlOptions.Controls.Add(this.tbpgAmp);
            this.tbctrlOptions.Controls.Add(this.tbpgAmpRate);
            this.tbctrlOptions.Controls.Add(this.tbpgAnneal);
            this.tbctrlOptions.Controls.Add(this.tbpgAnnealDerivative);
            this.tbctrlOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbctrlOptions.Location = new System.Drawing.Point(0, 0);
            this.tbctrlOptions.Multiline = true;
            this.tbctrlOptions.Name = "tbctrlOptions";
            this.tbctrlOptions.SelectedIndex = 0;
            this.tbctrlOptions.Size = new System.Drawing.Size(260, 230);
            this.tbctrlOptions.TabIndex = 0;
            this.tbctrlOptions.SelectedIndexChanged += new System.EventHandler(this.tbctrlOptions_SelectedIndexChanged);
            // 
            // tbpgAmp
            // 
            this.tbpgAmp.Controls.Add(this.chkAmpSmoothing);
            this.tbpgAmp.Controls.Add(this.lblAmpSmoothingPoints);
            this.tbpgAmp.Controls.Add(this.nudAmpSmoothingPoints);
            this.tbpgAmp.Controls.Add(this.chkAmpNormalization);
            this.tbpgAmp.Controls.Add(this.lblAmpNormFrom);
            this.tbpgAmp.Controls.Add(this.nudAmpNormFrom);
            this.tbpgAmp.Controls.Add(this.lblAmpNormTo);
            this.tbpgAmp.Controls.Add(this.nudAmpNormTo);
            this.tbpgAmp.Location = new System.Drawing.Point(4, 40);
            this.tbpgAmp.Name = "tbpgAmp";
            this.tbpgAmp.Padding = new System.Windows.Forms.Padding(3);
            this.tbpgAmp.Size = new System.Drawing.Size(252, 186);
            this.tbpgAmp.TabIndex = 0;
            this.tbpgAmp.Text = "Amplification";
            this.tbpgAmp.UseVisualStyleBackColor = true;
            // 
            // chkAmpSmoothing
            // 
            this.chkAmpSmoothing.AutoSize = true;
            this.chkAmpSmoothing.Location = new System.Drawing.Point(10, 12);
            this.chkAmpSmoothing.Name = "chkAmpSmoothing";
            this.chkAmpSmoothing.TabIndex = 0;
            this.chkAmpSmoothing.Text = "Smoothing";
            this.chkAmpSmoothing.UseVisualStyleBackColor = true;
            this.chkAmpSmoothing.CheckedChanged += new System.EventHandler(this.AmpOption_Changed);
            // 
            // lblAmpSmoothingPoints
            // 
            this.lblAmpSmoothingPoints.AutoSize = true;
            this.lblAmpSmoothingPoints.Location = new System.Drawing.Point(125, 14);
            this.lblAmpSmoothingPoints.Name = "lblAmpSmoothingPoints";
            this.lblAmpSmoothingPoints.TabIndex = 1;
            this.lblAmpSmoothingPoints.Text = "Points";
            // 
            // nudAmpSmoothingPoints
            // 
            this.nudAmpSmoothingPoints.Location = new System.Drawing.Point(180, 10);
            this.nudAmpSmoothingPoints.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudAmpSmoothingPoints.Name = "nudAmpSmoothingPoints";
            this.nudAmpSmoothingPoints.Size = new System.Drawing.Size(55, 20);
            this.nudAmpSmoothingPoints.TabIndex = 2;
            this.nudAmpSmoothingPoints.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudAmpSmoothingPoints.ValueChanged += new System.EventHandler(this.AmpOption_Changed);
            // 
            // chkAmpNormalization
            // 
            this.chkAmpNormalization.AutoSize = true;
            this.chkAmpNormalization.Checked = true;
            this.chkAmpNormalization.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAmpNormalization.Location = new System.Drawing.Point(10, 45);
            this.chkAmpNormalization.Name = "chkAmpNormalization";
            this.chkAmpNormalization.TabIndex = 3;
            this.chkAmpNormalization.Text = "Normalisation";
            this.chkAmpNormalization.UseVisualStyleBackColor = true;
            this.chkAmpNormalization.CheckedChanged += new System.EventHandler(this.AmpOption_Changed);
            // 
            // lblAmpNormFrom
            // 
            this.lblAmpNormFrom.AutoSize = true;
            this.lblAmpNormFrom.Location = new System.Drawing.Point(27, 75);
            this.lblAmpNormFrom.Name = "lblAmpNormFrom";
            this.lblAmpNormFrom.TabIndex = 4;
            this.lblAmpNormFrom.Text = "From (s)";
            // 
            // nudAmpNormFrom
            // 
            this.nudAmpNormFrom.Location = new System.Drawing.Point(110, 72);
            this.nudAmpNormFrom.Maximum = new decimal(new int[] {
            36000,
            0,
            0,
            0});
            this.nudAmpNormFrom.Name = "nudAmpNormFrom";
            this.nudAmpNormFrom.Size = new System.Drawing.Size(70, 20);
            this.nudAmpNormFrom.TabIndex = 5;
            this.nudAmpNormFrom.ValueChanged += new System.EventHandler(this.AmpOption_Changed);
            // 
            // lblAmpNormTo
            // 
            this.lblAmpNormTo.AutoSize = true;
            this.lblAmpNormTo.Location = new System.Drawing.Point(27, 103);
            this.lblAmpNormTo.Name = "lblAmpNormTo";
            this.lblAmpNormTo.TabIndex = 6;
            this.lblAmpNormTo.Text = "To (s)";
            // 
            // nudAmpNormTo
            // 
            this.nudAmpNormTo.Location = new System.Drawing.Point(110, 100);
            this.nudAmpNormTo.Maximum = new decimal(new int[] {
            36000,
            0,
            0,
            0});
            this.nudAmpNormTo.Name = "nudAmpNormTo";
            this.nudAmpNormTo.Size = new System.Drawing.Size(70, 20);
            this.nudAmpNormTo.TabIndex = 7;
            this.nudAmpNormTo.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudAmpNormTo.ValueChanged += new System.EventHandler(this.AmpOption_Changed);
            // 
            // tbpgAmpRate
            // 
            this.tbpgAmpRate.Controls.Add(this.chkAmpRateSmoothing);
            this.tbpgAmpRate.Controls.Add(this.lblAmpRateSmoothingPoints);
            this.tbpgAmpRate.Controls.Add(this.nudAmpRateSmoothingPoints);
            this.tbpgAmpRate.Controls.Add(this.chkAmpRatePeakDetection);
            this.tbpgAmpRate.Controls.Add(this.rdoAmpRateSimple);
            this.tbpgAmpRate.Controls.Add(this.rdoAmpRateFull);
            this.tbpgAmpRate.Controls.Add(this.lblAmpHeight);
            this.tbpgAmpRate.Controls.Add(this.nudAmpHeight);
            this.tbpgAmpRate.Controls.Add(this.lblAmpRateThreshold);
            this.tbpgAmpRate.Controls.Add(this.nudAmpRateThreshold);
            this.tbpgAmpRate.Location = new System.Drawing.Point(4, 40);
            this.tbpgAmpRate.Name = "tbpgAmpRate";
            this.tbpgAmpRate.Padding = new System.Windows.Forms.Padding(3);
            this.tbpgAmpRate.Size = new System.Drawing.Size(252, 186);
            this.tbpgAmpRate.TabIndex = 1;
            this.tbpgAmpRate.Text = "Amp Rate";
            this.tbpgAmpRate.UseVisualStyleBackColor = true;
            // 
            // chkAmpRateSmoothing
            // 
            this.chkAmpRateSmoothing.AutoSize = true;
            this.chkAmpRateSmoothing.Checked = true;
            this.chkAmpRateSmoothing.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAmpRateSmoothing.Location = new System.Drawing.Point(10, 12);
            this.chkAmpRateSmoothing.Name = "chkAmpRateSmoothing";
            this.chkAmpRateSmoothing.TabIndex = 0;
            this.chkAmpRateSmoothing.Text = "Smoothing";
            this.chkAmpRateSmoothing.UseVisualStyleBackColor = true;
            this.chkAmpRateSmoothing.CheckedChanged += new System.EventHandler(this.AmpRateOption_Changed);
            // 
            // lblAmpRateSmoothingPoints
            // 
            this.lblAmpRateSmoothingPoints.AutoSize = true;
            this.lblAmpRateSmoothingPoints.Location = new System.Drawing.Point(125, 14);
            this.lblAmpRateSmoothingPoints.Name = "lblAmpRateSmoothingPoints";
            this.lblAmpRateSmoothingPoints.TabIndex = 1;
            this.lblAmpRateSmoothingPoints.Text = "Points";
            // 
            // nudAmpRateSmoothingPoints
            // 
            this.nudAmpRateSmoothingPoints.Location = new System.Drawing.Point(180, 10);
            this.nudAmpRateSmoothingPoints.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudAmpRateSmoothingPoints.Name = "nudAmpRateSmoothingPoints";
            this.nudAmpRateSmoothingPoints.Size = new System.Drawing.Size(55, 20);
            this.nudAmpRateSmoothingPoints.TabIndex = 2;
            this.nudAmpRateSmoothingPoints.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudAmpRateSmoothingPoints.ValueChanged += new System.EventHandler(this.AmpRateOption_Changed);
            // 
            // chkAmpRatePeakDetection
            // 
            this.chkAmpRatePeakDetection.AutoSize = true;
            this.chkAmpRatePeakDetection.Checked = true;
            this.chkAmpRatePeakDetection.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAmpRatePeakDetection.Location = new System.Drawing.Point(10, 45);
            this.chkAmpRatePeakDetection.Name = "chkAmpRatePeakDetection";
            this.chkAmpRatePeakDetection.TabIndex = 3;
            this.chkAmpRatePeakDetection.Text = "Peak Detection";
            this.chkAmpRatePeakDetection.UseVisualStyleBackColor = true;
            this.chkAmpRatePeakDetection.CheckedChanged += new System.EventHandler(this.AmpRateOption_Changed);
            // 
            // rdoAmpRateSimple
            // 
            this.rdoAmpRateSimple.AutoSize = true;
            this.rdoAmpRateSimple.Checked = true;
            this.rdoAmpRateSimple.Location = new System.Drawing.Point(27, 70);
            this.rdoAmpRateSimple.Name = "rdoAmpRateSimple";
            this.rdoAmpRateSimple.TabIndex = 4;
            this.rdoAmpRateSimple.Text = "Simple";
            this.rdoAmpRateSimple.UseVisualStyleBackColor = true;
            this.rdoAmpRateSimple.CheckedChanged += new System.EventHandler(this.AmpRateOption_Changed);
            // 
            // rdoAmpRateFull
            // 
            this.rdoAmpRateFull.AutoSize = true;
            this.rdoAmpRateFull.Location = new System.Drawing.Point(130, 70);
            this.rdoAmpRateFull.Name = "rdoAmpRateFull";
            this.rdoAmpRateFull.TabIndex = 5;
            this.rdoAmpRateFull.TabStop = true;
            this.rdoAmpRateFull.Text = "Full";
            this.rdoAmpRateFull.UseVisualStyleBackColor = true;
            this.rdoAmpRateFull.CheckedChanged += new System.EventHandler(this.AmpRateOption_Changed);
            // 
            // lblAmpHeight
            // 
            this.lblAmpHeight.AutoSize = true;
            this.lblAmpHeight.Location = new System.Drawing.Point(10, 100);
            this.lblAmpHeight.Name = "lblAmpHeight";
            this.lblAmpHeight.TabIndex = 6;
            this.lblAmpHeight.Text = "Amp Height";
            // 
            // nudAmpHeight
            // 
            this.nudAmpHeight.DecimalPlaces = 2;
            this.nudAmpHeight.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudAmpHeight.Location = new System.Drawing.Point(125, 97);
            this.nudAmpHeight.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudAmpHeight.Name = "nudAmpHeight";
            this.nudAmpHeight.Size = new System.Drawing.Size(80, 20);
            this.nudAmpHeight.TabIndex = 7;
            this.nudAmpHeight.ValueChanged += new System.EventHandler(this.AmpRateOption_Changed);
            // 
            // lblAmpRateThreshold
            // 
            this.lblAmpRateThreshold.AutoSize = true;
            this.lblAmpRateThreshold.Location = new System.Drawing.Point(10, 128);
            this.lblAmpRateThreshold.Name = "lblAmpRateThreshold";
            this.lblAmpRateThreshold.TabIndex = 8;
            this.lblAmpRateThreshold.Text = "Threshold (ratio)";
            // 
            // nudAmpRateThreshold
            // 
            this.nudAmpRateThreshold.DecimalPlaces = 3;
            this.nudAmpRateThreshold.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudAmpRateThreshold.Location = new System.Drawing.Point(125, 125);
            this.nudAmpRateThreshold.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudAmpRateThreshold.Name = "nudAmpRateThreshold";
            this.nudAmpRateThreshold.Size = new System.Drawing.Size(80, 20);
            this.nudAmpRateThreshold.TabIndex = 9;
            this.nudAmpRateThreshold.Value = new decimal(new int[] {
            2,
            0,
            0,
            131072});
            this.nudAmpRateThreshold.ValueChanged += new System.EventHandler(this.AmpRateOption_Changed);
            // 
            // tbpgAnneal
            // 
            this.tbpgAnneal.Controls.Add(this.chkAnnealSmoothing);
            this.tbpgAnneal.Controls.Add(this.lblAnnealSmoothingPoints);
            this.tbpgAnneal.Controls.Add(this.nudAnnealSmoothingPoints);
            this.tbpgAnneal.Location = new System.Drawing.Point(4, 40);
            this.tbpgAnneal.Name = "tbpgAnneal";
            this.tbpgAnneal.Padding = new System.Windows.Forms.Padding(3);
            this.tbpgAnneal.Size = new System.Drawing.Size(252, 186);
            this.tbpgAnneal.TabIndex = 2;
            this.tbpgAnneal.Text = "Anneal";
            this.tbpgAnneal.UseVisualStyleBackColor = true;
            // 
            // chkAnnealSmoothing
            // 
            this.chkAnnealSmoothing.AutoSize = true;
            this.chkAnnealSmoothing.Location = new System.Drawing.Point(10, 12);
            this.chkAnnealSmoothing.Name = "chkAnnealSmoothing";
            this.chkAnnealSmoothing.TabIndex = 0;
            this.chkAnnealSmoothing.Text = "Smoothing";
            this.chkAnnealSmoothing.UseVisualStyleBackColor = true;
            this.chkAnnealSmoothing.CheckedChanged += new System.EventHandler(this.AnnealOption_Changed);
            // 
            // lblAnnealSmoothingPoints
            // 
            this.lblAnnealSmoothingPoints.AutoSize = true;
            this.lblAnnealSmoothingPoints.Location = new System.Drawing.Point(125, 14);
            this.lblAnnealSmoothingPoints.Name = "lblAnnealSmoothingPoints";
            this.lblAnnealSmoothingPoints.TabIndex = 1;
            this.lblAnnealSmoothingPoints.Text = "Points";
            // 
            // nudAnnealSmoothingPoints
            // 
            this.nudAnnealSmoothingPoints.Location = new System.Drawing.Point(180, 10);
            this.nudAnnealSmoothingPoints.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudAnnealSmoothingPoints.Name = "nudAnnealSmoothingPoints";
            this.nudAnnealSmoothingPoints.Size = new System.Drawing.Size(55, 20);
            this.nudAnnealSmoothingPoints.TabIndex = 2;
            this.nudAnnealSmoothingPoints.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudAnnealSmoothingPoints.ValueChanged += new System.EventHandler(this.AnnealOption_Changed);
            // 
            // tbpgAnnealDerivative
            // 
            this.tbpgAnnealDerivative.Controls.Add(this.lblAnnealDerivativeSmoothingPoints);
            this.tbpgAnnealDerivative.Controls.Add(this.nudAnnealDerivativeSmoothingPoints);
            this.tbpgAnnealDerivative.Controls.Add(this.lblAnnealDerivativeWidth);
            this.tbpgAnnealDerivative.Controls.Add(this.nudAnnealDerivativeWidth);
            this.tbpgAnnealDerivative.Controls.Add(this.chkAnnealDerivativePeakDetection);
            this.tbpgAnnealDerivative.Controls.Add(this.rdoAnnealDerivativeSimple);
            this.tbpgAnnealDerivative.Controls.Add(this.rdoAnnealDerivativeFull);
            this.tbpgAnnealDerivative.Controls.Add(this.lblAnnealDerivativeThreshold);
            this.tbpgAnnealDerivative.Controls.Add(this.nudAnnealDerivativeThreshold);
            this.tbpgAnnealDerivative.Controls.Add(this.btnInvert);
            this.tbpgAnnealDerivative.Location = new System.Drawing.Point(4, 40);
            this.tbpgAnnealDerivative.Name = "tbpgAnnealDerivative";
            this.tbpgAnnealDerivative.Padding = new System.Windows.Forms.Padding(3);
            this.tbpgAnnealDerivative.Size = new System.Drawing.Size(252, 186);
            this.tbpgAnnealDerivative.TabIndex = 3;
            this.tbpgAnnealDerivative.Text = "Anneal Derivative";
            this.tbpgAnnealDerivative.UseVisualStyleBackColor = true;
            // 
            // lblAnnealDerivativeSmoothingPoints
            // 
            this.lblAnnealDerivativeSmoothingPoints.AutoSize = true;
            this.lblAnnealDerivativeSmoothingPoints.Location = new System.Drawing.Point(10, 14);
            this.lblAnnealDerivativeSmoothingPoints.Name = "lblAnnealDerivativeSmoothingPoints";
            this.lblAnnealDerivativeSmoothingPoints.TabIndex = 0;
            this.lblAnnealDerivativeSmoothingPoints.Text = "Smoothing Points";
            // 
            // nudAnnealDerivativeSmoothingPoints
            // 
            this.nudAnnealDerivativeSmoothingPoints.Location = new System.Drawing.Point(125, 10);
            this.nudAnnealDerivativeSmoothingPoints.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudAnnealDerivativeSmoothingPoints.Name = "nudAnnealDerivativeSmoothingPoints";
            this.nudAnnealDerivativeSmoothingPoints.Size = new System.Drawing.Size(55, 20);
            this.nudAnnealDerivativeSmoothingPoints.TabIndex = 1;
            this.nudAnnealDerivativeSmoothingPoints.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudAnnealDerivativeSmoothingPoints.ValueChanged += new System.EventHandler(this.AnnealDerivativeOption_Changed);
            // 
            // lblAnnealDerivativeWidth
            // 
            this.lblAnnealDerivativeWidth.AutoSize = true;
            this.lblAnnealDerivativeWidth.Location = new System.Drawing.Point(10, 42);
            this.lblAnnealDerivativeWidth.Name = "lblAnnealDerivativeWidth";
            this.lblAnnealDerivativeWidth.TabIndex = 2;
            this.lblAnnealDerivativeWidth.Text = "Width";
            // 
            // nudAnnealDerivativeWidth
            // 
            this.nudAnnealDerivativeWidth.Location = new System.Drawing.Point(125, 38);
            this.nudAnnealDerivativeWidth.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudAnnealDerivativeWidth.Name = "nudAnnealDerivativeWidth";
            this.nudAnnealDerivativeWidth.Size = new System.Drawing.Size(55, 20);
            this.nudAnnealDerivativeWidth.TabIndex = 3;
            this.nudAnnealDerivativeWidth.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudAnnealDerivativeWidth.ValueChanged += new System.EventHandler(this.AnnealDerivativeOption_Changed);
            // 
            // chkAnnealDerivativePeakDetection
            // 
            this.chkAnnealDerivativePeakDetection.AutoSize = true;
            this.chkAnnealDerivativePeakDetection.Checked = true;
            this.chkAnnealDerivativePeakDetection.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAnnealDerivativePeakDetection.Location = new System.Drawing.Point(10, 70);
            this.chkAnnealDerivativePeakDetection.Name = "chkAnnealDerivativePeakDetection";
            this.chkAnnealDerivativePeakDetection.TabIndex = 4;
            this.chkAnnealDerivativePeakDetection.Text = "Peak Detection";
            this.chkAnnealDerivativePeakDetection.UseVisualStyleBackColor = true;
            this.chkAnnealDerivativePeakDetection.CheckedChanged += new System.EventHandler(this.AnnealDerivativeOption_Changed);
            // 
            // rdoAnnealDerivativeSimple
            // 
            this.rdoAnnealDerivativeSimple.AutoSize = true;
            this.rdoAnnealDerivativeSimple.Checked = true;
            this.rdoAnnealDerivativeSimple.Location = new System.Drawing.Point(27, 95);
            this.rdoAnnealDerivativeSimple.Name = "rdoAnnealDerivativeSimple";
            this.rdoAnnealDerivativeSimple.TabIndex = 5;
            this.rdoAnnealDerivativeSimple.Text = "Simple";
            this.rdoAnnealDerivativeSimple.UseVisualStyleBackColor = true;
            this.rdoAnnealDerivativeSimple.CheckedChanged += new System.EventHandler(this.AnnealDerivativeOption_Changed);
            // 
            // rdoAnnealDerivativeFull
            // 
            this.rdoAnnealDerivativeFull.AutoSize = true;
            this.rdoAnnealDerivativeFull.Location = new System.Drawing.Point(130, 95);
            this.rdoAnnealDerivativeFull.Name = "rdoAnnealDerivativeFull";
            this.rdoAnnealDerivativeFull.TabIndex = 6;
            this.rdoAnnealDerivativeFull.TabStop = true;
            this.rdoAnnealDerivativeFull.Text = "Full";
            this.rdoAnnealDerivativeFull.UseVisualStyleBackColor = true;
            this.rdoAnnealDerivativeFull.CheckedChanged += new System.EventHandler(this.AnnealDerivativeOption_Changed);
            // 
            // lblAnnealDerivativeThreshold
            // 
            this.lblAnnealDerivativeThreshold.AutoSize = true;
            this.lblAnnealDerivativeThreshold.Location = new System.Drawing.Point(10, 126);
            this.lblAnnealDerivativeThreshold.Name = "lblAnnealDerivativeThreshold";
            this.lblAnnealDerivativeThreshold.TabIndex = 7;
            this.lblAnnealDerivativeThreshold.Text = "Threshold";
            // 
            // nudAnnealDerivativeThreshold
            // 
            this.nudAnnealDerivativeThreshold.DecimalPlaces = 1;
            this.nudAnnealDerivativeThreshold.Location = new System.Drawing.Point(125, 122);
            this.nudAnnealDerivativeThreshold.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.nudAnnealDerivativeThreshold.Name = "nudAnnealDerivativeThreshold";
            this.nudAnnealDerivativeThreshold.Size = new System.Drawing.Size(90, 20);
            this.nudAnnealDerivativeThreshold.TabIndex = 8;
            this.nudAnnealDerivativeThreshold.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudAnnealDerivativeThreshold.ValueChanged += new System.EventHandler(this.AnnealDerivativeOption_Changed);
            // 
            // btnInvert
            // 
            this.btnInvert.Location = new System.Drawing.Point(10, 155);
            this.btnInvert.Name = "btnInvert";
            this.btnInvert.Size = new System.Drawing.Size(75, 23);
            this.btnInvert.TabIndex = 9;
            this.btnInvert.Text = "Invert";
            this.btnInvert.UseVisualStyleBackColor = true;
            this.btnInvert.Click += new System.EventHandler(this.btnInvert_Click);
            // 
            // tbpgNotes
            // 
            this.tbpgNotes.Controls.Add(this.txtNotes);
            this.tbpgNotes.Location = new System.Drawing.Point(4, 40);
            this.tbpgNotes.Name = "tbpgNotes";
            this.tbpgNotes.Padding = new System.Windows.Forms.Padding(3);
            this.tbpgNotes.Size = new System.Drawing.Size(252, 186);
            this.tbpgNotes.TabIndex = 4;
            this.tbpgNotes.Text = "Notes";
            this.tbpgNotes.UseVisualStyleBackColor = true;
            // 
            // txtNotes
            // 
            this.txtNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNotes.Location = new System.Drawing.Point(3, 3);
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNotes.Size = new System.Drawing.Size(246, 180);
            this.txtNotes.TabIndex = 0;
            this.txtNotes.TextChanged += new System.EventHandler(this.txtNotes_TextChanged);
            // 
            // GraphOptionsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbctrlOptions);
            this.Name = "GraphOptionsControl";
            this.Size = new System.Drawing.Size(260, 230);
            this.tbctrlOptions.ResumeLayout(false);
            this.tbpgAmp.ResumeLayout(false);
            this.tbpgAmp.PerformLayout();
            this.tbpgAmpRate.ResumeLayout(false);
            this.tbpgAmpRate.PerformLayout();
            this.tbpgAnneal.ResumeLayout(false);
            this.tbpgAnneal.PerformLayout();
            this.tbpgAnnealDerivative.ResumeLayout(false);
            this.tbpgAnnealDerivative.PerformLayout();
            this.tbpgNotes.ResumeLayout(false);
            this.tbpgNotes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmpSmoothingPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmpNormFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmpNormTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmpRateSmoothingPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmpHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmpRateThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnnealSmoothingPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnnealDerivativeSmoothingPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnnealDerivativeWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnnealDerivativeThreshold)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tbctrlOptions;
        private System.Windows.Forms.TabPage tbpgAmp;
        private System.Windows.Forms.CheckBox chkAmpSmoothing;
        private System.Windows.Forms.Label lblAmpSmoothingPoints;
        private System.Windows.Forms.NumericUpDown nudAmpSmoothingPoints;
        private System.Windows.Forms.CheckBox chkAmpNormalization;
        private System.Windows.Forms.Label lblAmpNormFrom;
        private System.Windows.Forms.NumericUpDown nudAmpNormFrom;
        private System.Windows.Forms.Label lblAmpNormTo;
        private System.Windows.Forms.NumericUpDown nudAmpNormTo;
        private System.Windows.Forms.TabPage tbpgAmpRate;
        private System.Windows.Forms.CheckBox chkAmpRateSmoothing;
        private System.Windows.Forms.Label lblAmpRateSmoothingPoints;
        private System.Windows.Forms.NumericUpDown nudAmpRateSmoothingPoints;
        private System.Windows.Forms.CheckBox chkAmpRatePeakDetection;
        private System.Windows.Forms.RadioButton rdoAmpRateSimple;
        private System.Windows.Forms.RadioButton rdoAmpRateFull;
        private System.Windows.Forms.Label lblAmpHeight;
        private System.Windows.Forms.NumericUpDown nudAmpHeight;
        private System.Windows.Forms.Label lblAmpRateThreshold;
        private System.Windows.Forms.NumericUpDown nudAmpRateThreshold;
        private System.Windows.Forms.TabPage tbpgAnneal;
        private System.Windows.Forms.CheckBox chkAnnealSmoothing;
        private System.Windows.Forms.Label lblAnnealSmoothingPoints;
        private System.Windows.Forms.NumericUpDown nudAnnealSmoothingPoints;
        private System.Windows.Forms.TabPage tbpgAnnealDerivative;
        private System.Windows.Forms.Label lblAnnealDerivativeSmoothingPoints;
        private System.Windows.Forms.NumericUpDown nudAnnealDerivativeSmoothingPoints;
        private System.Windows.Forms.Label lblAnnealDerivativeWidth;
        private System.Windows.Forms.NumericUpDown nudAnnealDerivativeWidth;
        private System.Windows.Forms.CheckBox chkAnnealDerivativePeakDetection;
        private System.Windows.Forms.RadioButton rdoAnnealDerivativeSimple;
        private System.Windows.Forms.RadioButton rdoAnnealDerivativeFull;
        private System.Windows.Forms.Label lblAnnealDerivativeThreshold;
        private System.Windows.Forms.NumericUpDown nudAnnealDerivativeThreshold;
        private System.Windows.Forms.Button btnInvert;
        private System.Windows.Forms.TabPage tbpgNotes;
        private System.Windows.Forms.TextBox txtNotes;
    }
}
