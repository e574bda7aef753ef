using System.Collections.Generic;
using System.Windows.Forms;

namespace MelreVia.Modes.Genie
{
    /// <summary>
    /// The channels page of the profile screen, for multi-channel instruments: the instrument's
    /// channels, of which the run reads the ticked ones. The list is set again on every Init of
    /// the screen, and a channel still offered keeps its tick.
    /// </summary>
    public class UiChannels : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblChannels;
        private CheckedListBox chklstChannels;

        public UiChannels()
        {
            InitializeComponent();
        }

        public void SetChannels(List<string> channels)
        {
            List<string> selected = GetChannelDetails();
            chklstChannels.Items.Clear();
            foreach (string channel in channels)
            {
                chklstChannels.Items.Add(channel, selected.Contains(channel));
            }
        }

        /// <summary>
        /// The ticked channels, in the instrument's order.
        /// </summary>
        public List<string> GetChannelDetails()
        {
            List<string> selected = new List<string>();
            foreach (object channel in chklstChannels.CheckedItems)
            {
                selected.Add((string)channel);
            }
            return selected;
        }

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
            this.lblChannels = new System.Windows.Forms.Label();
            this.chklstChannels = new System.Windows.Forms.CheckedListBox();
            this.SuspendLayout();
            // 
            // lblChannels
            // 
            this.lblChannels.AutoSize = true;
            this.lblChannels.BackColor = System.Drawing.Color.Transparent;
            this.lblChannels.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannels.ForeColor = System.Drawing.Color.Blue;
            this.lblChannels.Location = new System.Drawing.Point(12, 12);
            this.lblChannels.Name = "lblChannels";
            this.lblChannels.Size = new System.Drawing.Size(171, 16);
            this.lblChannels.TabIndex = 0;
            this.lblChannels.Text = "Channels to read in the run:";
            // 
            // chklstChannels
            // 
            this.chklstChannels.CheckOnClick = true;
            this.chklstChannels.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chklstChannels.FormattingEnabled = true;
            this.chklstChannels.Location = new System.Drawing.Point(15, 36);
            this.chklstChannels.Name = "chklstChannels";
            this.chklstChannels.Size = new System.Drawing.Size(200, 140);
            this.chklstChannels.TabIndex = 1;
            // 
            // UiChannels
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.chklstChannels);
            this.Controls.Add(this.lblChannels);
            this.Name = "UiChannels";
            this.Size = new System.Drawing.Size(864, 467);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
