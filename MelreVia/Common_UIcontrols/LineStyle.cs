using System;
using System.Windows.Forms;
using MelreVia.Common;

namespace MelreVia.Common_UIcontrols
{
    /// <summary>
    /// The line style picker the well grids open over a style cell. A click on a style closes it
    /// with OK and leaves the choice in LineStyleIndex, which the grid reads after ShowDialog; the
    /// grid sets it back to Solid once it has used it, so closing the picker without a click gives
    /// Solid.
    /// </summary>
    public class LineStyle : Form
    {
        public static eLineStyle LineStyleIndex = eLineStyle.Solid;

        private System.ComponentModel.IContainer components = null;
        private Button btnSolid;
        private Button btnDash;
        private Button btnDot;
        private Button btnDashDot;

        public LineStyle()
        {
            InitializeComponent();
        }

        private void btnStyle_Click(object sender, EventArgs e)
        {
            LineStyleIndex = (eLineStyle)((Button)sender).Tag;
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
            this.btnSolid = new System.Windows.Forms.Button();
            this.btnDash = new System.Windows.Forms.Button();
            this.btnDot = new System.Windows.Forms.Button();
            this.btnDashDot = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnSolid
            // 
            this.btnSolid.Image = global::MelreVia.Properties.Resources.solid;
            this.btnSolid.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSolid.Location = new System.Drawing.Point(3, 3);
            this.btnSolid.Name = "btnSolid";
            this.btnSolid.Size = new System.Drawing.Size(120, 26);
            this.btnSolid.TabIndex = 0;
            this.btnSolid.Tag = MelreVia.Common.eLineStyle.Solid;
            this.btnSolid.Text = "Solid";
            this.btnSolid.UseVisualStyleBackColor = true;
            this.btnSolid.Click += new System.EventHandler(this.btnStyle_Click);
            // 
            // btnDash
            // 
            this.btnDash.Image = global::MelreVia.Properties.Resources.dashline;
            this.btnDash.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDash.Location = new System.Drawing.Point(3, 32);
            this.btnDash.Name = "btnDash";
            this.btnDash.Size = new System.Drawing.Size(120, 26);
            this.btnDash.TabIndex = 1;
            this.btnDash.Tag = MelreVia.Common.eLineStyle.Dash;
            this.btnDash.Text = "Dash";
            this.btnDash.UseVisualStyleBackColor = true;
            this.btnDash.Click += new System.EventHandler(this.btnStyle_Click);
            // 
            // btnDot
            // 
            this.btnDot.Image = global::MelreVia.Properties.Resources.dotline;
            this.btnDot.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDot.Location = new System.Drawing.Point(3, 61);
            this.btnDot.Name = "btnDot";
            this.btnDot.Size = new System.Drawing.Size(120, 26);
            this.btnDot.TabIndex = 2;
            this.btnDot.Tag = MelreVia.Common.eLineStyle.Dot;
            this.btnDot.Text = "Dot";
            this.btnDot.UseVisualStyleBackColor = true;
            this.btnDot.Click += new System.EventHandler(this.btnStyle_Click);
            // 
            // btnDashDot
            // 
            this.btnDashDot.Image = global::MelreVia.Properties.Resources.dashdotline;
            this.btnDashDot.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDashDot.Location = new System.Drawing.Point(3, 90);
            this.btnDashDot.Name = "btnDashDot";
            this.btnDashDot.Size = new System.Drawing.Size(120, 26);
            this.btnDashDot.TabIndex = 3;
            this.btnDashDot.Tag = MelreVia.Common.eLineStyle.DashDot;
            this.btnDashDot.Text = "Dash Dot";
            this.btnDashDot.UseVisualStyleBackColor = true;
            this.btnDashDot.Click += new System.EventHandler(this.btnStyle_Click);
            // 
            // LineStyle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(126, 119);
            this.Controls.Add(this.btnSolid);
            this.Controls.Add(this.btnDash);
            this.Controls.Add(this.btnDot);
            this.Controls.Add(this.btnDashDot);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "LineStyle";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Line Style";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
