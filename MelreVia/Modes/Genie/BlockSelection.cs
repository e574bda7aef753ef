using System;
using System.IO;
using System.Windows.Forms;
using MelreVia.Core;
using ValsaLio;

namespace MelreVia.Modes.Genie
{
    /// <summary>
    /// Asked before a run: the block to run on and the .gen file the run is logged to. Block
    /// numbers are those of GenieInstrument.InitBlock and RunExperiment: 0 block A, 1 block B,
    /// 2 both. An instrument with one block offers block A only. BlockSelected stays -1 unless the
    /// dialog closes with OK.
    /// </summary>
    public class BlockSelection : Form
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox gboxBlock;
        private RadioButton rdoBlockA;
        private RadioButton rdoBlockB;
        private RadioButton rdoBlockAB;
        private Label lblFileName;
        private TextBox txtFileName;
        private Button btnBrowse;
        private Button btnOK;
        private Button btnCancel;

        public BlockSelection()
        {
            InitializeComponent();
            BlockSelected = -1;
        }

        public string FileName { get; private set; }

        public int BlockSelected { get; private set; }

        public void Init(GenieInstrument instrument)
        {
            bool twoBlocks = instrument.GetNumberofBlocks() > 1;
            rdoBlockB.Enabled = twoBlocks;
            rdoBlockAB.Enabled = twoBlocks;
            rdoBlockA.Checked = true;
            txtFileName.Text = Path.Combine(Config.DataPath ?? string.Empty,
                                            DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss") + ".gen");
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "gen (*.gen)|*.gen";
            saveFileDialog.DefaultExt = ".gen";
            saveFileDialog.InitialDirectory = Config.DataPath;
            saveFileDialog.FileName = Path.GetFileName(txtFileName.Text);
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                txtFileName.Text = saveFileDialog.FileName;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtFileName.Text.Trim().Length == 0)
            {
                MessageBox.Show("Please enter the file name of the run", "Genie III");
                return;
            }
            FileName = txtFileName.Text.Trim();
            if (rdoBlockAB.Checked)
            {
                BlockSelected = 2;
            }
            else if (rdoBlockB.Checked)
            {
                BlockSelected = 1;
            }
            else
            {
                BlockSelected = 0;
            }
            DialogResult = DialogResult.OK;
        }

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
            this.gboxBlock = new System.Windows.Forms.GroupBox();
            this.rdoBlockA = new System.Windows.Forms.RadioButton();
            this.rdoBlockB = new System.Windows.Forms.RadioButton();
            this.rdoBlockAB = new System.Windows.Forms.RadioButton();
            this.lblFileName = new System.Windows.Forms.Label();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.gboxBlock.SuspendLayout();
            this.SuspendLayout();
            // 
            // gboxBlock
            // 
            this.gboxBlock.Controls.Add(this.rdoBlockA);
            this.gboxBlock.Controls.Add(this.rdoBlockB);
            this.gboxBlock.Controls.Add(this.rdoBlockAB);
            this.gboxBlock.Location = new System.Drawing.Point(12, 12);
            this.gboxBlock.Name = "gboxBlock";
            this.gboxBlock.Size = new System.Drawing.Size(360, 50);
            this.gboxBlock.TabIndex = 0;
            this.gboxBlock.TabStop = false;
            this.gboxBlock.Text = "Block";
            // 
            // rdoBlockA
            // 
            this.rdoBlockA.AutoSize = true;
            this.rdoBlockA.Checked = true;
            this.rdoBlockA.Location = new System.Drawing.Point(15, 20);
            this.rdoBlockA.Name = "rdoBlockA";
            this.rdoBlockA.Size = new System.Drawing.Size(64, 17);
            this.rdoBlockA.TabIndex = 0;
            this.rdoBlockA.TabStop = true;
            this.rdoBlockA.Text = "Block A";
            this.rdoBlockA.UseVisualStyleBackColor = true;
            // 
            // rdoBlockB
            // 
            this.rdoBlockB.AutoSize = true;
            this.rdoBlockB.Location = new System.Drawing.Point(125, 20);
            this.rdoBlockB.Name = "rdoBlockB";
            this.rdoBlockB.Size = new System.Drawing.Size(64, 17);
            this.rdoBlockB.TabIndex = 1;
            this.rdoBlockB.Text = "Block B";
            this.rdoBlockB.UseVisualStyleBackColor = true;
            // 
            // rdoBlockAB
            // 
            this.rdoBlockAB.AutoSize = true;
            this.rdoBlockAB.Location = new System.Drawing.Point(235, 20);
            this.rdoBlockAB.Name = "rdoBlockAB";
            this.rdoBlockAB.Size = new System.Drawing.Size(79, 17);
            this.rdoBlockAB.TabIndex = 2;
            this.rdoBlockAB.Text = "Block A + B";
            this.rdoBlockAB.UseVisualStyleBackColor = true;
            // 
            // lblFileName
            // 
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new System.Drawing.Point(12, 75);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(55, 13);
            this.lblFileName.TabIndex = 1;
            this.lblFileName.Text = "Run file:";
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new System.Drawing.Point(70, 72);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(270, 20);
            this.txtFileName.TabIndex = 2;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(344, 70);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(28, 23);
            this.btnBrowse.TabIndex = 3;
            this.btnBrowse.Text = "...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(216, 105);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "Run";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(297, 105);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // BlockSelection
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(384, 140);
            this.Controls.Add(this.gboxBlock);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BlockSelection";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select the block";
            this.gboxBlock.ResumeLayout(false);
            this.gboxBlock.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
