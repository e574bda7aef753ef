using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MelreVia.Common;
using MelreVia.Core;
using MelreVia.Modes;
using MelreVia.Modes.Genie;
using MelreVia.Modes.Result;
using ValsaLio;

namespace MelreVia
{
    /// <summary>
    /// The program's window: an MDI parent. Each mode (a control that implements
    /// IOptiUserControl) is shown in a child window of its own; run and result windows are
    /// further children, and toolStrip1 holds a button for each mode and each run window. The
    /// instruments found on the serial ports are listed on the left; clicking one selects it and
    /// hands it to every mode.
    /// </summary>
    public partial class MainForm : Form
    {
        private readonly Dictionary<IOptiUserControl, Form> _modes = new Dictionary<IOptiUserControl, Form>();
        private readonly ProfileUC _profile = new ProfileUC();
        private GenieInstrument _selectedInstrument;
        private MonitorUsb _monitorUsb;
        private Thread _discovery;

        public MainForm()
        {
            InitializeComponent();
            AddMode(_profile, "Profile");
            AddMode(OptionsUC.Instance, "Options");
            try
            {
                // Under Mono, System.Management is not implemented and the constructor throws:
                // instruments are then found at start only.
                _monitorUsb = new MonitorUsb();
                _monitorUsb.StartEventWatcher();
            }
            catch (Exception ex)
            {
                _monitorUsb = null;
                Logger.Instance.Error(ex);
            }
        }

        /// <summary>
        /// Set by a run window when its close is refused because the run goes on; shown in the
        /// status bar.
        /// </summary>
        public string ExperimentRunning
        {
            get { return lblExperimentRunning.Text; }
            set { lblExperimentRunning.Text = value; }
        }

        private void AddMode(IOptiUserControl mode, string title)
        {
            UserControl control = (UserControl)mode;
            Form window = new Form();
            window.Text = title;
            window.MdiParent = this;
            window.Dock = DockStyle.Fill;
            window.FormBorderStyle = FormBorderStyle.None;
            control.Dock = DockStyle.Fill;
            window.Controls.Add(control);
            // A mode window is kept for the program's life, so closing only hides it.
            window.FormClosing += (sender, e) =>
            {
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    e.Cancel = true;
                    window.Hide();
                }
            };
            mode.OnCreateRunWindow += CreateRunWindow;
            mode.OnCreateProfileWindow += CreateProfileWindow;
            _modes.Add(mode, window);

            ToolStripButton modeButton = new ToolStripButton(title);
            modeButton.Click += (sender, e) => ShowMode(mode);
            toolStrip1.Items.Add(modeButton);
        }

        private void ShowMode(IOptiUserControl mode)
        {
            mode.Init(_selectedInstrument, null);
            Form window = _modes[mode];
            window.Show();
            window.BringToFront();
            window.Activate();
        }

        /// <summary>
        /// The profile screen's Run: the run gets a window of its own, one a selected channel on a
        /// multi-channel instrument (the first starts the run, each shows its channel), titled
        /// with the run's file. A toolStrip1 button named after the file brings the window
        /// forward; the window's FormClosed removes it.
        /// </summary>
        private void CreateRunWindow(TelvaVia.Classes.ExptResults exptResults, string fileName, int blockSelected, List<string> channels)
        {
            exptResults.selectedChannels = string.Join(" ", channels);
            for (int repeat = 0; repeat < Math.Max(channels.Count, 1); repeat++)
            {
                RunExperimentWindow window = new RunExperimentWindow();
                window.MdiParent = this;
                window.Dock = DockStyle.Fill;
                window.InitUIState(_selectedInstrument, exptResults, fileName, new Point(ClientSize), blockSelected, repeat, channels.Count);
                window.Text = fileName;
                ToolStripButton item = new ToolStripButton(new System.IO.FileInfo(fileName).Name.Replace(".gen", ""));
                item.Click += (sender, e) => ShowRunWindow(window, fileName);
                toolStrip1.Items.Add(item);
                window.Show();
            }
        }

        private void ShowRunWindow(Form window, string fileName)
        {
            // A closing window removes the first button of its file, which may be another
            // channel's: that button then brings forward a window of the file still open.
            if (window.IsDisposed)
            {
                window = MdiChildren.FirstOrDefault(f => f.Text == fileName);
            }
            if (window != null)
            {
                window.BringToFront();
                window.Activate();
            }
        }

        /// <summary>
        /// A profile file chosen in a mode opens in the profile screen, which is then shown.
        /// </summary>
        private void CreateProfileWindow(string fileName)
        {
            _profile.OpenFile(fileName);
            ShowMode(_profile);
        }

        /// <summary>
        /// The profile screen is the one shown at start.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            ShowMode(_profile);
            StartDiscovery();
        }

        /// <summary>
        /// Discovery blocks for some seconds a port, so it runs on a worker thread and the list is
        /// shown when it ends.
        /// </summary>
        private void StartDiscovery()
        {
            if (_discovery != null && _discovery.IsAlive)
            {
                return;
            }
            lblInstruments.Text = "Searching for instruments...";
            _discovery = new Thread(() =>
            {
                GenieIntrumentManager.Instance.DiscoverGenieInstruments();
                foreach (GenieInstrument instrument in GenieIntrumentManager.Instance.ConnectedGenies)
                {
                    instrument.GetBatteryStatus();
                }
                if (!IsDisposed)
                {
                    BeginInvoke(new MethodInvoker(ShowInstruments));
                }
            });
            _discovery.IsBackground = true;
            _discovery.Start();
        }

        private void ShowInstruments()
        {
            List<GenieInstrument> instruments = GenieIntrumentManager.Instance.ConnectedGenies.ToList();
            lblInstruments.Text = instruments.Count == 0 ? "No instrument found" : "Instruments";
            // Buttons of instruments that went away are dropped; new ones get a button.
            foreach (ImageButton button in pnlInstruments.Controls.OfType<ImageButton>().ToList())
            {
                if (!instruments.Contains((GenieInstrument)button.Tag))
                {
                    pnlInstruments.Controls.Remove(button);
                    if (button.Tag == _selectedInstrument)
                    {
                        SelectInstrument(null);
                    }
                }
            }
            foreach (GenieInstrument instrument in instruments)
            {
                if (!pnlInstruments.Controls.OfType<ImageButton>().Any(b => b.Tag == instrument))
                {
                    ImageButton button = new ImageButton();
                    button.Tag = instrument;
                    button.Text = instrument.SerialNumber;
                    button.TextAlign = ContentAlignment.TopCenter;
                    button.Size = new Size(140, 48);
                    button.Click += (sender, e) => SelectInstrument((GenieInstrument)((Control)sender).Tag);
                    pnlInstruments.Controls.Add(button);
                }
            }
            ShowBatteryStatus();
        }

        private void ShowBatteryStatus()
        {
            foreach (ImageButton button in pnlInstruments.Controls.OfType<ImageButton>())
            {
                GenieInstrument instrument = (GenieInstrument)button.Tag;
                button.BatteryStatus = instrument.BatteryStatus;
                button.BatteryPercentage = instrument.BatteryPercentage;
                button.BackColor = instrument == _selectedInstrument ? Color.LightBlue : SystemColors.Control;
                button.Invalidate();
            }
        }

        private void SelectInstrument(GenieInstrument instrument)
        {
            _selectedInstrument = instrument;
            foreach (IOptiUserControl mode in _modes.Keys)
            {
                mode.Init(instrument, null);
            }
            ShowBatteryStatus();
        }

        /// <summary>
        /// Every few seconds the battery state is asked for again (the reply is read on the next
        /// tick), and a USB change starts a new discovery.
        /// </summary>
        private void timerInstruments_Tick(object sender, EventArgs e)
        {
            if (_monitorUsb != null && _monitorUsb.UsbConnected)
            {
                _monitorUsb.UsbConnected = false;
                StartDiscovery();
            }
            if (GenieIntrumentManager.Instance.IsDiscoveryGenieInProgress)
            {
                return;
            }
            foreach (ImageButton button in pnlInstruments.Controls.OfType<ImageButton>())
            {
                ((GenieInstrument)button.Tag).GetBatteryStatus();
            }
            ShowBatteryStatus();
        }

        /// <summary>
        /// Opens a saved run (.gen) in a results window of its own.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "gen (*.gen)|*.gen";
            dialog.InitialDirectory = Config.DataPath;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                OpenResultWindow(dialog.FileName);
            }
        }

        private void OpenResultWindow(string fileName)
        {
            ViewResultWindow window = new ViewResultWindow();
            window.MdiParent = this;
            window.Show();
            window.OpenFile(fileName);
        }

        /// <summary>
        /// Exports the amplification data of several saved runs into one text file.
        /// </summary>
        private void batchExportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "gen (*.gen)|*.gen";
            open.InitialDirectory = Config.DataPath;
            open.Multiselect = true;
            if (open.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "txt|*.txt";
            save.DefaultExt = "txt";
            if (save.ShowDialog() == DialogResult.OK)
            {
                using (ViewResultWindow window = new ViewResultWindow())
                {
                    window.ExportFiles(open.FileNames, save.FileName);
                }
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            timerInstruments.Stop();
            if (_monitorUsb != null)
            {
                _monitorUsb.StopEventWatcher();
            }
        }
    }
}
