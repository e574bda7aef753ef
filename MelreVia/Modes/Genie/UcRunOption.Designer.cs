namespace MelreVia.Modes.Genie
{
    partial class UcRunOption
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gboxPreheat = new System.Windows.Forms.GroupBox();
            this.gboxIsothermal = new System.Windows.Forms.GroupBox();
            this.gboxCycling = new System.Windows.Forms.GroupBox();
            this.gboxAnneal = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.nudPreheatRampRate = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nudIsothermalRampRate = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.nudIsothermalMeasurePeriod = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWell1Temperature = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtWellToWellDifference = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.nudCyclingRampRate = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.nudCyclingMeasurePeriod = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.nudAnnealInitialRate = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.nudAnnealSettlingTime = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.nudAnnealMeasurePeriod = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.chkCalcein = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.gboxPreheat.SuspendLayout();
            this.gboxIsothermal.SuspendLayout();
            this.gboxCycling.SuspendLayout();
            this.gboxAnneal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPreheatRampRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIsothermalRampRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIsothermalMeasurePeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCyclingRampRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCyclingMeasurePeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnnealInitialRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnnealSettlingTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnnealMeasurePeriod)).BeginInit();
            this.SuspendLayout();
            // 
            // gboxPreheat
            // 
            this.gboxPreheat.Controls.Add(this.label1);
            this.gboxPreheat.Controls.Add(this.nudPreheatRampRate);
            this.gboxPreheat.Controls.Add(this.label2);
            this.gboxPreheat.Location = new System.Drawing.Point(12, 12);
            this.gboxPreheat.Name = "gboxPreheat";
            this.gboxPreheat.Size = new System.Drawing.Size(276, 49);
            this.gboxPreheat.TabIndex = 0;
            this.gboxPreheat.TabStop = false;
            this.gboxPreheat.Text = "Preheat";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ramp rate";
            // 
            // nudPreheatRampRate
            // 
            this.nudPreheatRampRate.DecimalPlaces = 2;
            this.nudPreheatRampRate.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudPreheatRampRate.Location = new System.Drawing.Point(150, 20);
            this.nudPreheatRampRate.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudPreheatRampRate.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudPreheatRampRate.Name = "nudPreheatRampRate";
            this.nudPreheatRampRate.Size = new System.Drawing.Size(70, 20);
            this.nudPreheatRampRate.TabIndex = 1;
            this.nudPreheatRampRate.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(226, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "°C/Sec";
            // 
            // gboxIsothermal
            // 
            this.gboxIsothermal.Controls.Add(this.label3);
            this.gboxIsothermal.Controls.Add(this.nudIsothermalRampRate);
            this.gboxIsothermal.Controls.Add(this.label4);
            this.gboxIsothermal.Controls.Add(this.label5);
            this.gboxIsothermal.Controls.Add(this.nudIsothermalMeasurePeriod);
            this.gboxIsothermal.Controls.Add(this.label6);
            this.gboxIsothermal.Controls.Add(this.label7);
            this.gboxIsothermal.Controls.Add(this.txtWell1Temperature);
            this.gboxIsothermal.Controls.Add(this.label8);
            this.gboxIsothermal.Controls.Add(this.label9);
            this.gboxIsothermal.Controls.Add(this.txtWellToWellDifference);
            this.gboxIsothermal.Controls.Add(this.label10);
            this.gboxIsothermal.Location = new System.Drawing.Point(12, 67);
            this.gboxIsothermal.Name = "gboxIsothermal";
            this.gboxIsothermal.Size = new System.Drawing.Size(276, 130);
            this.gboxIsothermal.TabIndex = 1;
            this.gboxIsothermal.TabStop = false;
            this.gboxIsothermal.Text = "Isothermal";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Ramp rate";
            // 
            // nudIsothermalRampRate
            // 
            this.nudIsothermalRampRate.DecimalPlaces = 2;
            this.nudIsothermalRampRate.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudIsothermalRampRate.Location = new System.Drawing.Point(150, 20);
            this.nudIsothermalRampRate.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudIsothermalRampRate.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudIsothermalRampRate.Name = "nudIsothermalRampRate";
            this.nudIsothermalRampRate.Size = new System.Drawing.Size(70, 20);
            this.nudIsothermalRampRate.TabIndex = 1;
            this.nudIsothermalRampRate.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(226, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "°C/Sec";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "Measure period";
            // 
            // nudIsothermalMeasurePeriod
            // 
            this.nudIsothermalMeasurePeriod.Location = new System.Drawing.Point(150, 47);
            this.nudIsothermalMeasurePeriod.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.nudIsothermalMeasurePeriod.Name = "nudIsothermalMeasurePeriod";
            this.nudIsothermalMeasurePeriod.Size = new System.Drawing.Size(70, 20);
            this.nudIsothermalMeasurePeriod.TabIndex = 4;
            this.nudIsothermalMeasurePeriod.Value = new decimal(new int[] { 15, 0, 0, 0 });
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(226, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Sec";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(120, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Well 1 temperature";
            // 
            // txtWell1Temperature
            // 
            this.txtWell1Temperature.BackColor = System.Drawing.SystemColors.Control;
            this.txtWell1Temperature.Location = new System.Drawing.Point(150, 74);
            this.txtWell1Temperature.Name = "txtWell1Temperature";
            this.txtWell1Temperature.ReadOnly = true;
            this.txtWell1Temperature.Size = new System.Drawing.Size(70, 20);
            this.txtWell1Temperature.TabIndex = 7;
            this.txtWell1Temperature.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(226, 76);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "°C";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 103);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(120, 13);
            this.label9.TabIndex = 9;
            this.label9.Text = "Well to well difference";
            // 
            // txtWellToWellDifference
            // 
            this.txtWellToWellDifference.Location = new System.Drawing.Point(150, 101);
            this.txtWellToWellDifference.Name = "txtWellToWellDifference";
            this.txtWellToWellDifference.Size = new System.Drawing.Size(70, 20);
            this.txtWellToWellDifference.TabIndex = 10;
            this.txtWellToWellDifference.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(226, 103);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(18, 13);
            this.label10.TabIndex = 11;
            this.label10.Text = "°C";
            // 
            // gboxCycling
            // 
            this.gboxCycling.Controls.Add(this.label11);
            this.gboxCycling.Controls.Add(this.nudCyclingRampRate);
            this.gboxCycling.Controls.Add(this.label12);
            this.gboxCycling.Controls.Add(this.label13);
            this.gboxCycling.Controls.Add(this.nudCyclingMeasurePeriod);
            this.gboxCycling.Controls.Add(this.label14);
            this.gboxCycling.Location = new System.Drawing.Point(12, 203);
            this.gboxCycling.Name = "gboxCycling";
            this.gboxCycling.Size = new System.Drawing.Size(276, 76);
            this.gboxCycling.TabIndex = 2;
            this.gboxCycling.TabStop = false;
            this.gboxCycling.Text = "Cycling";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Ramp rate";
            // 
            // nudCyclingRampRate
            // 
            this.nudCyclingRampRate.DecimalPlaces = 2;
            this.nudCyclingRampRate.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudCyclingRampRate.Location = new System.Drawing.Point(150, 20);
            this.nudCyclingRampRate.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudCyclingRampRate.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudCyclingRampRate.Name = "nudCyclingRampRate";
            this.nudCyclingRampRate.Size = new System.Drawing.Size(70, 20);
            this.nudCyclingRampRate.TabIndex = 1;
            this.nudCyclingRampRate.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(226, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "°C/Sec";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 49);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 13);
            this.label13.TabIndex = 3;
            this.label13.Text = "Measure period";
            // 
            // nudCyclingMeasurePeriod
            // 
            this.nudCyclingMeasurePeriod.Location = new System.Drawing.Point(150, 47);
            this.nudCyclingMeasurePeriod.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.nudCyclingMeasurePeriod.Name = "nudCyclingMeasurePeriod";
            this.nudCyclingMeasurePeriod.Size = new System.Drawing.Size(70, 20);
            this.nudCyclingMeasurePeriod.TabIndex = 4;
            this.nudCyclingMeasurePeriod.Value = new decimal(new int[] { 15, 0, 0, 0 });
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(226, 49);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 13);
            this.label14.TabIndex = 5;
            this.label14.Text = "Sec";
            // 
            // gboxAnneal
            // 
            this.gboxAnneal.Controls.Add(this.label15);
            this.gboxAnneal.Controls.Add(this.nudAnnealInitialRate);
            this.gboxAnneal.Controls.Add(this.label16);
            this.gboxAnneal.Controls.Add(this.label17);
            this.gboxAnneal.Controls.Add(this.nudAnnealSettlingTime);
            this.gboxAnneal.Controls.Add(this.label18);
            this.gboxAnneal.Controls.Add(this.label19);
            this.gboxAnneal.Controls.Add(this.nudAnnealMeasurePeriod);
            this.gboxAnneal.Controls.Add(this.label20);
            this.gboxAnneal.Location = new System.Drawing.Point(12, 285);
            this.gboxAnneal.Name = "gboxAnneal";
            this.gboxAnneal.Size = new System.Drawing.Size(276, 103);
            this.gboxAnneal.TabIndex = 3;
            this.gboxAnneal.TabStop = false;
            this.gboxAnneal.Text = "Anneal";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Initial rate";
            // 
            // nudAnnealInitialRate
            // 
            this.nudAnnealInitialRate.DecimalPlaces = 2;
            this.nudAnnealInitialRate.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudAnnealInitialRate.Location = new System.Drawing.Point(150, 20);
            this.nudAnnealInitialRate.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudAnnealInitialRate.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudAnnealInitialRate.Name = "nudAnnealInitialRate";
            this.nudAnnealInitialRate.Size = new System.Drawing.Size(70, 20);
            this.nudAnnealInitialRate.TabIndex = 1;
            this.nudAnnealInitialRate.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(226, 22);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "°C/Sec";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 49);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "Settling time";
            // 
            // nudAnnealSettlingTime
            // 
            this.nudAnnealSettlingTime.Location = new System.Drawing.Point(150, 47);
            this.nudAnnealSettlingTime.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.nudAnnealSettlingTime.Name = "nudAnnealSettlingTime";
            this.nudAnnealSettlingTime.Size = new System.Drawing.Size(70, 20);
            this.nudAnnealSettlingTime.TabIndex = 4;
            this.nudAnnealSettlingTime.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(226, 49);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(40, 13);
            this.label18.TabIndex = 5;
            this.label18.Text = "Sec";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 76);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 13);
            this.label19.TabIndex = 6;
            this.label19.Text = "Measure period";
            // 
            // nudAnnealMeasurePeriod
            // 
            this.nudAnnealMeasurePeriod.Location = new System.Drawing.Point(150, 74);
            this.nudAnnealMeasurePeriod.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.nudAnnealMeasurePeriod.Name = "nudAnnealMeasurePeriod";
            this.nudAnnealMeasurePeriod.Size = new System.Drawing.Size(70, 20);
            this.nudAnnealMeasurePeriod.TabIndex = 7;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(226, 76);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(40, 13);
            this.label20.TabIndex = 8;
            this.label20.Text = "Sec";
            // 
            // chkCalcein
            // 
            this.chkCalcein.AutoSize = true;
            this.chkCalcein.Location = new System.Drawing.Point(24, 396);
            this.chkCalcein.Name = "chkCalcein";
            this.chkCalcein.Size = new System.Drawing.Size(117, 17);
            this.chkCalcein.TabIndex = 4;
            this.chkCalcein.Text = "Calcein (low gain)";
            this.chkCalcein.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(124, 426);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(205, 426);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // UcRunOption
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 461);
            this.Controls.Add(this.chkCalcein);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gboxAnneal);
            this.Controls.Add(this.gboxCycling);
            this.Controls.Add(this.gboxIsothermal);
            this.Controls.Add(this.gboxPreheat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UcRunOption";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Advanced Run Options";
            this.gboxPreheat.ResumeLayout(false);
            this.gboxPreheat.PerformLayout();
            this.gboxIsothermal.ResumeLayout(false);
            this.gboxIsothermal.PerformLayout();
            this.gboxCycling.ResumeLayout(false);
            this.gboxCycling.PerformLayout();
            this.gboxAnneal.ResumeLayout(false);
            this.gboxAnneal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPreheatRampRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIsothermalRampRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIsothermalMeasurePeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCyclingRampRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCyclingMeasurePeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnnealInitialRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnnealSettlingTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnnealMeasurePeriod)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gboxPreheat;
        private System.Windows.Forms.GroupBox gboxIsothermal;
        private System.Windows.Forms.GroupBox gboxCycling;
        private System.Windows.Forms.GroupBox gboxAnneal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nudPreheatRampRate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nudIsothermalRampRate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nudIsothermalMeasurePeriod;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtWell1Temperature;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtWellToWellDifference;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown nudCyclingRampRate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown nudCyclingMeasurePeriod;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nudAnnealInitialRate;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown nudAnnealSettlingTime;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown nudAnnealMeasurePeriod;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox chkCalcein;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
