using System.Windows.Forms;

namespace MelreVia.Modes.Genie
{
    /// <summary>
    /// The experiment notes page of the profile screen. Notes is never null: the profile record
    /// writes them with Encoding.UTF8.GetByteCount, which throws on null, and pads them to 2048
    /// bytes, so the box takes at most that many characters. Notes read from a file end in the
    /// zeros that pad them there; the box shows the text without them.
    /// </summary>
    public class UcNotes : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblNotes;
        private TextBox txtNotes;

        public UcNotes()
        {
            InitializeComponent();
        }

        public string Notes
        {
            get { return txtNotes.Text ?? string.Empty; }
            set { txtNotes.Text = (value ?? string.Empty).TrimEnd('\0'); }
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
            this.lblNotes = new System.Windows.Forms.Label();
            this.txtNotes = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblNotes
            // 
            this.lblNotes.BackColor = System.Drawing.Color.Transparent;
            this.lblNotes.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotes.ForeColor = System.Drawing.Color.Blue;
            this.lblNotes.Location = new System.Drawing.Point(10, 10);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Size = new System.Drawing.Size(844, 24);
            this.lblNotes.TabIndex = 0;
            this.lblNotes.Text = "Experiment Notes:";
            // 
            // txtNotes
            // 
            this.txtNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotes.Location = new System.Drawing.Point(10, 34);
            this.txtNotes.MaxLength = 2048;
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNotes.Size = new System.Drawing.Size(844, 423);
            this.txtNotes.TabIndex = 1;
            // 
            // UcNotes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.txtNotes);
            this.Controls.Add(this.lblNotes);
            this.Name = "UcNotes";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(864, 467);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
