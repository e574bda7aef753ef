using System;
using System.Windows.Forms;
using MelreVia.Common;

namespace MelreVia.Common_UIcontrols
{
    /// <summary>
    /// The line thickness picker the well grids open over a thickness cell. A click on a
    /// thickness closes it with OK and leaves the choice in LinethicknessIndex, which the grid
    /// reads after ShowDialog; the grid sets it back to Small once it has used it, so closing the
    /// picker without a click gives Small.
    /// </summary>
    public class LineThickness : Form
    {
        public static eLineThickness LinethicknessIndex = eLineThickness.Small;

        private System.ComponentModel.IContainer components = null;
        private Button btnSmall;
        private Button btnMedium;
        private Button btnLarge;

        public LineThickness()
        {
            InitializeComponent();
        }

        private void btnThickness_Click(object sender, EventArgs e)
        {
            LinethicknessIndex = (eLineThickness)((Button)sender).Tag;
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
            this.btnSmall = new System.Windows.Forms.Button();
            this.btnMedium = new System.Windows.Forms.Button();
            this.btnLarge = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnSmall
            // 
            this.btnSmall.Image = global::MelreVia.Properties.Resources.solid;
            this.btnSmall.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSmall.Location = new System.Drawing.Point(3, 3);
            this.btnSmall.Name = "btnSmall";
            this.btnSmall.Size = new System.Drawing.Size(120, 26);
            this.btnSmall.TabIndex = 0;
            this.btnSmall.Tag = MelreVia.Common.eLineThickness.Small;
            this.btnSmall.Text = "Small";
            this.btnSmall.UseVisualStyleBackColor = true;
            this.btnSmall.Click += new System.EventHandler(this.btnThickness_Click);
            // 
            // btnMedium
            // 
            this.btnMedium.Image = global::MelreVia.Properties.Resources.Medium;
            this.btnMedium.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMedium.Location = new System.Drawing.Point(3, 32);
            this.btnMedium.Name = "btnMedium";
            this.btnMedium.Size = new System.Drawing.Size(120, 26);
            this.btnMedium.TabIndex = 1;
            this.btnMedium.Tag = MelreVia.Common.eLineThickness.Medium;
            this.btnMedium.Text = "Medium";
            this.btnMedium.UseVisualStyleBackColor = true;
            this.btnMedium.Click += new System.EventHandler(this.btnThickness_Click);
            // 
            // btnLarge
            // 
            this.btnLarge.Image = global::MelreVia.Properties.Resources.Large;
            this.btnLarge.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLarge.Location = new System.Drawing.Point(3, 61);
            this.btnLarge.Name = "btnLarge";
            this.btnLarge.Size = new System.Drawing.Size(120, 26);
            this.btnLarge.TabIndex = 2;
            this.btnLarge.Tag = MelreVia.Common.eLineThickness.Large;
            this.btnLarge.Text = "Large";
            this.btnLarge.UseVisualStyleBackColor = true;
            this.btnLarge.Click += new System.EventHandler(this.btnThickness_Click);
            // 
            // LineThickness
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(126, 90);
            this.Controls.Add(this.btnSmall);
            this.Controls.Add(this.btnMedium);
            this.Controls.Add(this.btnLarge);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "LineThickness";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Line Weight";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
