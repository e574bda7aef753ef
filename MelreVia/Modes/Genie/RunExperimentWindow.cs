/*
 * Hosts one experiment's result view inside a child window of the main form. InitUIState must run
 * first: it builds the ViewResultControl, passes the instrument, profile and run settings to it,
 * and docks it in the panel. Closing asks that control whether the experiment may stop, keeps the
 * main form's ExperimentRunning text in step, and then asks the user to confirm. After the window
 * closes, the matching tool strip button on the main form is removed. Maximizing is turned into a
 * docked, normal-state window instead.
 */
using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using MelreVia.Core;
using MelreVia.Modes.Result;
using TelvaVia.Classes;

namespace MelreVia.Modes.Genie
{
    // Form to display an experiment.

    public class RunExperimentWindow: Form
    {
        /// <summary>
        /// Stays null until InitUIState runs, and GetExperimentDetails and FormClosing both read
        /// it, so neither works before that call.
        /// </summary>
        private MelreVia.Modes.Result.ViewResultControl _experimentUC;
        private System.ComponentModel.IContainer components;
        private MelreVia.Common_UIcontrols.TableLayoutPanel tableLayoutPanel1;
        private MelreVia.Common_UIcontrols.MelreviaPanel pnlExperiment;
        private Point _endPoint;

        // This creates a window which shows the experiment progress.
        public RunExperimentWindow()
        {
            InitializeComponent();
        }

        public void InitUIState(GenieInstrument instr, ExptResults profile, string fileName, Point pnlSize, int blockSelected, int repeatTime, int channelCount)
        {
            _experimentUC = new ViewResultControl(true, blockSelected);
            _endPoint = pnlSize;
            _experimentUC.Dock = DockStyle.Fill;
            _experimentUC.Init(instr, profile, fileName, blockSelected, repeatTime, channelCount);
            // The title is the instrument's serial number, and FormClosed later reads this Text to
            // find the tool strip button.
            Text = instr.SerialNumber;
            pnlExperiment.Controls.Add(_experimentUC);
        }

        public string GetExperimentDetails()
        {
            return _experimentUC.ExperimentStatus;
        }

        private void RunExperimentWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A running experiment blocks closing, and the main form is told it is still in run
            // mode.
            if (!_experimentUC.CanClose())
            {
                System.Windows.Forms.MessageBox.Show("Experiment is running. Please stop it before closing the window", "Warning", MessageBoxButtons.OK);
                e.Cancel = true;
                ((MainForm)MdiParent).ExperimentRunning = "Run Mode";
                return;
            }
            
            ((MainForm)MdiParent).ExperimentRunning = string.Empty;
            DialogResult result1 = MessageBox.Show("Do you want to close the window? \n\nAny unsaved changes made to the file will not be saved.", "Genie Explorer",
            MessageBoxButtons.YesNo);
            // Answering No keeps the window open.
            if (result1 == System.Windows.Forms.DialogResult.No)
            {
                e.Cancel = true;
            }
          
        }

        private void RunExperimentWindow_LocationChanged(object sender, EventArgs e)
        {

        }

        private void RunExperimentWindow_ResizeBegin(object sender, EventArgs e)
        {
            // Undocking at the start of a user resize lets the window take its dragged size.
            Dock = DockStyle.None;
        }

        private void RunExperimentWindow_FormClosed(object sender, FormClosedEventArgs e)
        {
            ToolStripItem itemToRemove = null;
            // For example, Text "C:\runs\exp1.gen" gives Name "exp1.gen", which becomes "exp1"
            // after the replace.
            FileInfo info = new FileInfo(((Form)sender).Text);

            foreach (ToolStripItem item in ((MainForm)MdiParent).toolStrip1.Items)
            {
                if (item.Text == info.Name.Replace(".gen", ""))
                {
                    itemToRemove = item;
                    // Only the first button whose text matches is removed.
                    break;
                }
            }
            if (itemToRemove != null)
            {
                ((MainForm)MdiParent).toolStrip1.Items.Remove(itemToRemove);
            }
        }

        private void RunExperimentWindow_Resize(object sender, EventArgs e)
        {
            // Maximizing is undone and replaced by docking, so the window fills the parent's
            // client area while staying in Normal state.
            if (WindowState == FormWindowState.Maximized)
            {
                WindowState = FormWindowState.Normal;
                this.Dock = DockStyle.Fill;
            }

        }

        // Dispose resources.
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        // Below code to deal with designer:

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new MelreVia.Common_UIcontrols.TableLayoutPanel();
            this.pnlExperiment = new MelreVia.Common_UIcontrols.MelreviaPanel();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.815951F));
            this.tableLayoutPanel1.Controls.Add(this.pnlExperiment, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 91.81035F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(754, 520);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // pnlExperiment
            // 
            this.pnlExperiment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlExperiment.Location = new System.Drawing.Point(3, 3);
            this.pnlExperiment.Name = "pnlExperiment";
            this.pnlExperiment.Size = new System.Drawing.Size(748, 514);
            this.pnlExperiment.TabIndex = 1;
            // 
            // RunExperimentWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(754, 520);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MinimizeBox = false;
            this.Name = "RunExperimentWindow";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RunExperimentWindow_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.RunExperimentWindow_FormClosed);
            this.ResizeBegin += new System.EventHandler(this.RunExperimentWindow_ResizeBegin);
            this.LocationChanged += new System.EventHandler(this.RunExperimentWindow_LocationChanged);
            this.Resize += new System.EventHandler(this.RunExperimentWindow_Resize);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
