using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace MelreVia.Modes.Result
{
    /// <summary>
    /// MDI child that shows a saved run (.gen) in a ViewResultControl. A multi-channel file gets
    /// a channel list above the view; choosing a channel shows the file's readings of it.
    /// </summary>
    public class ViewResultWindow : Form
    {
        private ViewResultControl _resultControl;
        private System.ComponentModel.IContainer components;
        private Panel pnlChannel;
        private Label lblChannel;
        private ComboBox cmbChannel;
        private string _fileName;

        /// <summary>
        /// Channel numbers in the order of the channel list.
        /// </summary>
        private List<int> _channelNumbers = new List<int>();

        /// <summary>
        /// Set while the channel list is filled, so that filling it opens no channel.
        /// </summary>
        private bool _fillingChannels;

        public ViewResultWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the file and shows it, a multi-channel file on its first channel.
        /// </summary>
        public void OpenFile(string fileName)
        {
            Dictionary<int, string> channels;
            string expName;
            _fileName = fileName;
            _resultControl.SetFilePath(fileName, this, 1, out channels, out expName);
            if (IsDisposed)
                return;
            Text = fileName;

            _fillingChannels = true;
            _channelNumbers = channels.Keys.ToList();
            cmbChannel.Items.Clear();
            cmbChannel.Items.AddRange(channels.Values.ToArray());
            pnlChannel.Visible = channels.Count > 0;
            if (channels.Count > 0)
            {
                int first = channels.ContainsKey(1) ? 1 : _channelNumbers[0];
                cmbChannel.SelectedIndex = _channelNumbers.IndexOf(first);
                if (first != 1)
                    ShowChannel(first);
            }
            _fillingChannels = false;
        }

        /// <summary>
        /// Writes the amplification data of each file, each channel of a multi-channel file in
        /// turn, into one text file (ViewResultControl.SetFilePathforExport).
        /// </summary>
        public void ExportFiles(IEnumerable<string> fileNames, string exportFileName)
        {
            int firstfile = 0;
            foreach (string fileName in fileNames)
            {
                Dictionary<int, string> channels;
                string expName;
                _resultControl.SetFilePathforExport(fileName, this, 1, out channels, out expName, exportFileName, firstfile);
                firstfile = 1;
                for (int channel = 2; channel <= channels.Count; channel++)
                {
                    _resultControl.SetFilePathforExport(fileName, this, channel, out channels, out expName, exportFileName, firstfile);
                }
            }
        }

        private void ShowChannel(int channelNumber)
        {
            Dictionary<int, string> channels;
            string expName;
            _resultControl.SetFilePath(_fileName, this, channelNumber, out channels, out expName);
        }

        private void cmbChannel_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!_fillingChannels && cmbChannel.SelectedIndex >= 0)
                ShowChannel(_channelNumbers[cmbChannel.SelectedIndex]);
        }

        /// <summary>
        /// Changed settings are offered for saving; the window stays open when the user cancels or
        /// the file was not saved.
        /// </summary>
        private void ViewResultWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            switch (_resultControl.IsResaveRequired())
            {
                case (int)eResaveOption.Yes:
                    e.Cancel = _resultControl.ResaveSettings();
                    break;
                case (int)eResaveOption.Cancel:
                    e.Cancel = true;
                    break;
            }
        }

        // Dispose resources.
        protected override void Dispose(bool disposing)
        {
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
            this._resultControl = new MelreVia.Modes.Result.ViewResultControl(false, -1);
            this.pnlChannel = new System.Windows.Forms.Panel();
            this.lblChannel = new System.Windows.Forms.Label();
            this.cmbChannel = new System.Windows.Forms.ComboBox();
            this.pnlChannel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _resultControl
            // 
            this._resultControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._resultControl.Location = new System.Drawing.Point(0, 30);
            this._resultControl.Name = "_resultControl";
            this._resultControl.Size = new System.Drawing.Size(1100, 720);
            this._resultControl.TabIndex = 1;
            // 
            // pnlChannel
            // 
            this.pnlChannel.Controls.Add(this.cmbChannel);
            this.pnlChannel.Controls.Add(this.lblChannel);
            this.pnlChannel.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChannel.Location = new System.Drawing.Point(0, 0);
            this.pnlChannel.Name = "pnlChannel";
            this.pnlChannel.Size = new System.Drawing.Size(1100, 30);
            this.pnlChannel.TabIndex = 0;
            this.pnlChannel.Visible = false;
            // 
            // lblChannel
            // 
            this.lblChannel.AutoSize = true;
            this.lblChannel.Location = new System.Drawing.Point(8, 8);
            this.lblChannel.Name = "lblChannel";
            this.lblChannel.Size = new System.Drawing.Size(49, 13);
            this.lblChannel.TabIndex = 0;
            this.lblChannel.Text = "Channel:";
            // 
            // cmbChannel
            // 
            this.cmbChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChannel.Location = new System.Drawing.Point(64, 4);
            this.cmbChannel.Name = "cmbChannel";
            this.cmbChannel.Size = new System.Drawing.Size(160, 21);
            this.cmbChannel.TabIndex = 1;
            this.cmbChannel.SelectedIndexChanged += new System.EventHandler(this.cmbChannel_SelectedIndexChanged);
            // 
            // ViewResultWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 750);
            this.Controls.Add(this._resultControl);
            this.Controls.Add(this.pnlChannel);
            this.Name = "ViewResultWindow";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ViewResultWindow_FormClosing);
            this.pnlChannel.ResumeLayout(false);
            this.pnlChannel.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
