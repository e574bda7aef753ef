/*
 * Runs the experiment preparation screen. A strip of tab buttons swaps one of four reused
 * sub-screens into a central panel, and a bottom strip saves, opens or runs a profile. Data moves
 * through exptResults in two directions: InitializeFromControlsToFile copies the notes, well
 * options, thermal settings and experiment name into it before a save or run, and
 * InitializeFromProfileToControls copies it back after OpenFile or the default profile load.
 * Opening and running are handed to subscribers of OnCreateProfileWindow and OnCreateRunWindow.
 * Run stays unusable until Init supplies an instrument, which also decides the Channels tab and
 * cycling state.
 */
namespace MelreVia.Modes.Genie
{
    using MelreVia.Common;
    using MelreVia.Common_UIcontrols;
    using MelreVia.Core;
    using TelvaVia.Classes;
    using ValsaLio;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Experiment preparation screen. Four sub-screens share pnlThermalProfile, and exptResults is
    /// the model that is filled from the controls before a save or run, and pushed back to them
    /// after a profile is loaded.
    /// </summary>
    public class ProfileUC : UserControl, IOptiUserControl
    {
        /// <summary>
        /// Invoked only from btnRun_Click, with the filled model, the block dialog's file name, the
        /// chosen block index and the selected channels.
        /// </summary>
        private CreateRunWindowHandler _createRunWindow;
        /// <summary>
        /// Invoked only from btnOpen_Click, with the full path the user picked.
        /// </summary>
        private OpenProfileFile _createProfileWindow;
        /// <summary>
        /// Reused across opens and saves, but replaced with a new instance at the start of every
        /// run.
        /// </summary>
        private ExptResults exptResults;

        private readonly UcThermalProfile _thermalProfile;
        private readonly UcNotes _ucNotes;
        private readonly UcWellOption _wellOption;
        private readonly UiChannels _uiChannels;
        /// <summary>
        /// Cleared after the first default profile load, so later Init calls do not overwrite the
        /// user's edits.
        /// </summary>
        private bool _initializeDefaultValues;
        /// <summary>
        /// Set by each tab click and read by Init to decide which tab button to highlight.
        /// </summary>
        private ProfileScreens _activeScreen;
        /// <summary>
        /// A new dialog is created on every Open click, so this field holds only the most recent
        /// one.
        /// </summary>
        private OpenFileDialog _openProfile;
        /// <summary>
        /// Stays null until Init sets it. InitChannel and ResetProfile check for null, but
        /// btnRun_Click does not.
        /// </summary>
        private GenieInstrument _geneiInstrument;
        /// <summary>
        /// This field is only read in Dispose, where it is disposed if it is non-null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Disabled in the designer and enabled only by Init.
        /// </summary>
        private ImageButton btnRun;
        private MelreVia.Common_UIcontrols.TableLayoutPanel tableLayoutPanel1;
        private RoundCornerGradientPanel pnlProfileButtons;
        /// <summary>
        /// Limited to 32 characters by the designer. Its text becomes
        /// ThermalProfileSettings.ExperimentName on save or run.
        /// </summary>
        private TextBox txtboxExptName;
        private Label label1;
        private ImageButton btnNotes;
        private ImageButton btnGraphOption;
        private ImageButton btnThermalProfile;
        private RoundCornerGradientPanel roundCornerGradientPanel3;
        private Button btnOpen;
        /// <summary>
        /// Holds exactly one sub-screen at a time. Every tab handler clears it before adding its
        /// screen.
        /// </summary>
        private RoundCornerGradientPanel pnlThermalProfile;
        private Button btnSave;
        /// <summary>
        /// Enabled or disabled only by InitChannel.
        /// </summary>
        private ImageButton btnChannels;

        /// <summary>
        /// The accessors wrap private delegate fields so this class can test and invoke
        /// _createRunWindow and _createProfileWindow directly.
        /// </summary>
        public event CreateRunWindowHandler OnCreateRunWindow
        {
            // Delegate.Combine with a null field returns the added handler, so the first
            // subscription needs no special case.
            add { this._createRunWindow = (CreateRunWindowHandler)Delegate.Combine(this._createRunWindow, value); }
            // Delegate.Remove returns null once the last handler is removed, which is why the
            // invocations are guarded against null.
            remove { this._createRunWindow = (CreateRunWindowHandler)Delegate.Remove(this._createRunWindow, value); }
        }

        /// <summary>
        /// Raised when the user confirms a file in the Open dialog.
        /// </summary>
        public event OpenProfileFile OnCreateProfileWindow
        {
            add { this._createProfileWindow = (OpenProfileFile)Delegate.Combine(this._createProfileWindow, value); }
            remove { this._createProfileWindow = (OpenProfileFile)Delegate.Remove(this._createProfileWindow, value); }
        }

        public ProfileUC()
        {
            // Must run first, because it creates pnlThermalProfile and the buttons that the
            // following lines use.
            this.InitializeComponent();
            // The default profile file is applied only on the first Init that finds it. After
            // that, Init leaves the user's edits in place.
            _initializeDefaultValues = true;
            _activeScreen = ProfileScreens.ThermalProfile;
            exptResults = new ExptResults();
            // The panel starts on the thermal profile screen, which matches _activeScreen.
            pnlThermalProfile.Controls.Clear();
            // Each sub-screen is created once and reused. Tab switches only change panel
            // membership, so edits survive switching.
            _thermalProfile = new UcThermalProfile();
            _ucNotes = new UcNotes();
            _wellOption = new UcWellOption();
            _uiChannels = new UiChannels();
            pnlThermalProfile.Controls.Add(_thermalProfile);
            _thermalProfile.Dock = DockStyle.Fill;
            // Tooltips are attached once here, after InitializeComponent has created the buttons.
            DisplayTooltip();
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            _openProfile = new OpenFileDialog();
            _openProfile.Filter = "Profile File|*.profile";
            _openProfile.InitialDirectory = Config.ProfilePath;
            // ShowDialog blocks until the user closes the dialog. Cancel or close leaves
            // everything unchanged.
            DialogResult result = _openProfile.ShowDialog();
            if (result == DialogResult.OK)
            {
                // The file is not read here. The path goes to the subscriber, and loading happens
                // in OpenFile.
                _openProfile.InitialDirectory = null;
                _createProfileWindow?.Invoke(_openProfile.FileName);
            }
        }

        /// <summary>
        /// Loads a profile from disk and copies it into the controls. The existing model is reused,
        /// so nothing is reset before the load.
        /// </summary>
        public void OpenFile(string FileName)
        {
            // The profile loads into the current model, which is then copied into the controls.
            exptResults.OpenProfile(FileName);
            InitializeFromProfileToControls();
        }

        private void DisplayTooltip()
        {
            // A new ToolTip is created on each call. The constructor calls this method once.
            ToolTip tooltip = new ToolTip();
            tooltip.SetToolTip(this.btnThermalProfile, "Profile");
            tooltip.SetToolTip(this.btnGraphOption, "Well and Graph options");
            tooltip.SetToolTip(this.btnNotes, "Experiment notes");
            tooltip.SetToolTip(this.btnSave, "Save profile details");
            tooltip.SetToolTip(this.btnOpen, "Open a Profile");
            tooltip.SetToolTip(this.btnRun, "Run the experiment");
        }

        private void btnRun_Click(object sender, EventArgs e)
        {
            // Only multi-channel instruments need a channel. This assumes Init received an
            // instrument, because btnRun starts disabled and is enabled only when one is set.
            if (_geneiInstrument.IsMultiChannel() && _uiChannels.GetChannelDetails().Count == 0)
            {
                // The run is refused here, before the model is rebuilt or the block dialog is
                // shown.
                MessageBox.Show("Please select at least one channel from the Channels tab", "Genie III");
                return;
            }

            // A fresh model makes the run carry only what the controls hold now, not leftovers
            // from an earlier open or save.
            exptResults = new ExptResults();

            // This must run after the fresh model is created, so that the run carries only current
            // control values.
            InitializeFromControlsToFile();
            BlockSelection block = new BlockSelection();
            // The block dialog is given the instrument, then shown modally.
            block.Init(_geneiInstrument);
            DialogResult blockResult = block.ShowDialog();
            // Both values are read whatever the dialog returned. The check below decides whether
            // they are used.
            string fileName = block.FileName;
            int blockSelected = block.BlockSelected;
            // -1 means no block was chosen, so nothing is run whatever the dialog returned.
            if (blockSelected == -1)
            {
                return;
            }

            // exptResultsCopy ends up holding the same value as exptResults, the model filled from
            // the controls above.
            ExptResults exptResultsCopy = new ExptResults();
            exptResultsCopy = exptResults;
            //TO run the experiment 
            if (blockResult == DialogResult.OK && _createRunWindow != null
                && exptResultsCopy != null)
            {
                // The run needs three things together: an OK result, a valid block and at least
                // one subscriber.
                _createRunWindow.Invoke(exptResultsCopy, fileName, blockSelected, _uiChannels.GetChannelDetails());

            }
        }

       
        private void btnNotes_Click(object sender, EventArgs e)
        {
            // Each tab handler follows the same order: record the screen, swap the panel content,
            // then highlight the sender.
            _activeScreen = ProfileScreens.Notes;
            // Clear detaches the control without disposing it, so the reused instance keeps its
            // state.
            pnlThermalProfile.Controls.Clear();
            pnlThermalProfile.Controls.Add(_ucNotes);
            _ucNotes.Dock = DockStyle.Fill;
            HighLightButton(sender as ImageButton);
        }

        /// <summary>
        /// Shows the well and graph options screen. This handler is wired to btnGraphOption in the
        /// designer.
        /// </summary>
        private void btnPlotOption_Click(object sender, EventArgs e)
        {
            _activeScreen = ProfileScreens.GraphOptions;
            pnlThermalProfile.Controls.Clear();
            pnlThermalProfile.Controls.Add(_wellOption);
            _wellOption.Dock = DockStyle.Fill;
            HighLightButton(sender as ImageButton);
        }

        private void btnThermalProfile_Click(object sender, EventArgs e)
        {
            _activeScreen = ProfileScreens.ThermalProfile;
            pnlThermalProfile.Controls.Clear();
            pnlThermalProfile.Controls.Add(_thermalProfile);
            _thermalProfile.Dock = DockStyle.Fill;
            HighLightButton(sender as ImageButton);
        }

        /// <summary>
        /// Save the setting to file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The controls must be copied into exptResults first, because CheckWellName reads the
            // model.
            InitializeFromControlsToFile();
            // true means a duplicate was found, and in that case the save is refused.
            bool sameWellName = CheckWellName();
            // Unlike btnRun_Click, the existing model is kept, so any fields the controls do not
            // write keep their values from an earlier open.
            if (!sameWellName)
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                // DefaultExt adds .profile when the user types a name without an extension.
                saveFileDialog.Filter = "Profile (*.profile)|*.profile|Prof (*.prof)|*.prof";
                saveFileDialog.FileName = string.Empty;
                saveFileDialog.DefaultExt = ".profile";
                saveFileDialog.InitialDirectory = Config.ProfilePath;
                DialogResult result = saveFileDialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    string fileName = saveFileDialog.FileName;

                    // Nothing is written if the dialog is cancelled, but the model has already
                    // been updated from the controls.
                    exptResults.SaveProfile(fileName);
                }
            }
            else
            {
                MessageBox.Show("Well name should be unique for each well");
            }
        }

        /// <summary>
        /// to check well name
        /// </summary>
        /// <returns></returns>
        private bool CheckWellName()
        {
            // For example, with names "A", null, "B", "A", the null is skipped and the loop stops
            // at index 3 with true.
            bool wellName = false;
            List<string> well = new List<string>();

            // This assumes at least 16 well settings. Null names are skipped, but empty strings
            // are compared, so two empty names count as a duplicate. Matching is case-sensitive.
            for (int i = 0; i < 16; i++)
            {
                if (exptResults.ProfileWellSettings[i].WellName != null)
                {
                    if (well.Contains(exptResults.ProfileWellSettings[i].WellName))
                    {
                        wellName = true;
                        break;
                    }
                    else
                    {
                        well.Add(exptResults.ProfileWellSettings[i].WellName);
                    }
                }
            }

            // Returns false when all 16 names are unique or null.
            return wellName;
        }

        private void HighLightButton(ImageButton btn)
        {
            // Every ImageButton in the top panel is reset, then the chosen one is marked.
            foreach (Control tb in pnlProfileButtons.Controls)
            {
                // The type test skips the experiment name text box and its label, which share this
                // panel with the tab buttons.
                if (tb is ImageButton)
                {
                    ImageButton imgBtn = (ImageButton)tb;
                    imgBtn.BackColor = SystemColors.Control;
                    // ForeColor is reset here, but the highlight below changes only BackColor.
                    imgBtn.ForeColor = Color.Black;
                }
            }
            // null leaves all buttons unmarked. Init passes null while the Channels screen is
            // active.
            if (btn != null)
                btn.BackColor = Color.LightBlue;
        }

        /// <summary>
        /// Copies the state of every sub-screen into exptResults. Each sub-screen writes its own
        /// part of the same model.
        /// </summary>
        private void InitializeFromControlsToFile()
        {
            if (this._ucNotes != null)
            {
                exptResults.ProfileNotesSettings.Notes = this._ucNotes.Notes;
            }
            if (this._wellOption != null)
            {
                // GetWellOption writes directly into the model passed to it.
                this._wellOption.GetWellOption(this.exptResults);
            }
            if (this._thermalProfile != null)
            {
                // InitializeData runs first. The name, run options and SNP settings are then
                // written into the same model.
                this._thermalProfile.InitializeData(this.exptResults);
                this.exptResults.ThermalProfileSettings.ExperimentName = this.txtboxExptName.Text;
                this._thermalProfile.GetRunOptions(this.exptResults);
                this._thermalProfile.GetSNPSettings(this.exptResults);
            }
        }

        /// <summary>
        /// This mirrors InitializeFromControlsToFile in the other direction. It runs after OpenFile
        /// and after the first default profile load in Init.
        /// </summary>
        private void InitializeFromProfileToControls()
        {
            if (this._ucNotes != null)
            {
                this._ucNotes.Notes = this.exptResults.ProfileNotesSettings.Notes;
            }
            if (this._wellOption != null)
            {
                // SetWellOption reads the well settings back from the model.
                this._wellOption.SetWellOption(this.exptResults);
            }
            if (this._thermalProfile != null)
            {
                // Trailing null characters are stripped before display. For example, "Run1\0\0" is
                // shown as "Run1".
                this.txtboxExptName.Text = this.exptResults.ThermalProfileSettings.ExperimentName.TrimEnd('\0');
                // The thermal control is reset by Init before the loaded profile and run options
                // are applied to it.
                this._thermalProfile.Init();
                this._thermalProfile.SetProfileAndRunOptions(this.exptResults);
            }
        }

        private void btnChannels_Click(object sender, EventArgs e)
        {
            // Selecting this tab clears the highlight in a later Init, because Init has no case
            // for Channels.
            _activeScreen = ProfileScreens.Channels;
            pnlThermalProfile.Controls.Clear();
            pnlThermalProfile.Controls.Add(_uiChannels);
            _uiChannels.Dock = DockStyle.Fill;
            HighLightButton(sender as ImageButton);
        }

        private void InitChannel()
        {
            // A null instrument leaves the channel list untouched and keeps the tab disabled.
            if (_geneiInstrument != null)
            {
                // Both branches load the instrument's channels. Only multi-channel instruments
                // enable the Channels tab.
                if (_geneiInstrument.IsMultiChannel())
                {
                    _uiChannels.SetChannels(this._geneiInstrument.GetChannelDetails());
                    btnChannels.Enabled = true;
                }
                else
                {
                    _uiChannels.SetChannels(this._geneiInstrument.GetChannelDetails());
                    btnChannels.Enabled = false;
                }
            }
            else
            {
                btnChannels.Enabled = false;
            }
        }

        /// <summary>
        /// Applies the instrument's settings on top of whatever profile is loaded. Init calls it
        /// last.
        /// </summary>
        private void ResetProfile()
        {
            InitChannel();
            // Default profile remains in cycling mode even though cycling option is disabled in Instrument config.
            // Hence checks whether instrument is cycling
            if (_geneiInstrument != null)
            {
                // Skipped when there is no instrument, so the profile's own cycling setting stays.
                _thermalProfile.SetCycling(_geneiInstrument.IsCycling());
            }
        }

        /// <summary>
        /// The first Init that finds the default file loads it. If the file is missing at first and
        /// appears later, the flag is still set, so that later Init loads it. Once the file is
        /// loaded, the thermal control is not touched again by Init.
        /// </summary>
        public void Init(GenieInstrument instr, ExptResults result)
        {
            _geneiInstrument = instr;
            if (File.Exists(Config.DefaultProfileFilePath) && _initializeDefaultValues)
            {
                exptResults.OpenProfile(Config.DefaultProfileFilePath);
                InitializeFromProfileToControls();
                _initializeDefaultValues = false;
            }
            // Without a default profile file, the thermal control is reset on every Init, not just
            // the first.
            if (!File.Exists(Config.DefaultProfileFilePath))
            {
                // When the default file exists and has already been loaded, neither branch runs,
                // so the thermal control keeps its current state.
                _thermalProfile.Init();
            }
            ImageButton activeButton = null;
            // Channels has no case here, so no button is highlighted for it.
            switch (_activeScreen)
            {
                case ProfileScreens.ThermalProfile: activeButton = btnThermalProfile; break;
                case ProfileScreens.GraphOptions: activeButton = btnGraphOption; break;
                case ProfileScreens.Notes: activeButton = btnNotes; break;
            }
            HighLightButton(activeButton);
            // Run stays disabled until an instrument is supplied. btnRun_Click relies on this.
            btnRun.Enabled = (_geneiInstrument == null) ? false : true;
            // This runs after any default profile load, so the instrument's channel and cycling
            // state override what the profile set.
            ResetProfile();
        }

        /// <summary>
        /// Tracks which sub-screen is shown in pnlThermalProfile. Init maps the first three values
        /// to tab buttons.
        /// </summary>
        private enum ProfileScreens
        {
            ThermalProfile,
            GraphOptions,
            Notes,
            Channels
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only when disposing is true, which is when Dispose
            // is called from code rather than from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases, so the control's own resources are released as
            // well.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new MelreVia.Common_UIcontrols.TableLayoutPanel();
            this.pnlProfileButtons = new RoundCornerGradientPanel();
            this.btnChannels = new ImageButton();
            this.txtboxExptName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnNotes = new ImageButton();
            this.btnGraphOption = new ImageButton();
            this.btnThermalProfile = new ImageButton();
            this.roundCornerGradientPanel3 = new RoundCornerGradientPanel();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnRun = new ImageButton();
            this.pnlThermalProfile = new RoundCornerGradientPanel();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlProfileButtons.SuspendLayout();
            this.roundCornerGradientPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlProfileButtons, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.roundCornerGradientPanel3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.pnlThermalProfile, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(870, 598);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // pnlProfileButtons
            // 
            this.pnlProfileButtons.BorderColor = System.Drawing.Color.DarkGray;
            this.pnlProfileButtons.BorderWidth = 1;
            this.pnlProfileButtons.Controls.Add(this.btnChannels);
            this.pnlProfileButtons.Controls.Add(this.txtboxExptName);
            this.pnlProfileButtons.Controls.Add(this.label1);
            this.pnlProfileButtons.Controls.Add(this.btnNotes);
            this.pnlProfileButtons.Controls.Add(this.btnGraphOption);
            this.pnlProfileButtons.Controls.Add(this.btnThermalProfile);
            this.pnlProfileButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlProfileButtons.GradientEndColor = System.Drawing.Color.DarkGray;
            this.pnlProfileButtons.GradientFillMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pnlProfileButtons.GradientStartColor = System.Drawing.Color.LightGray;
            this.pnlProfileButtons.Location = new System.Drawing.Point(3, 3);
            this.pnlProfileButtons.Name = "pnlProfileButtons";
            this.pnlProfileButtons.RoundCornerRadius = 10;
            this.pnlProfileButtons.Size = new System.Drawing.Size(864, 44);
            this.pnlProfileButtons.TabIndex = 0;
            // 
            // btnChannels
            // 
            this.btnChannels.BatteryPercentage = null;
            this.btnChannels.BatteryStatus = null;
            this.btnChannels.DisabledImage = null;
            this.btnChannels.DriveName = null;
            this.btnChannels.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChannels.HoverImage = null;
            this.btnChannels.Location = new System.Drawing.Point(104, 3);
            this.btnChannels.LogFilePath = null;
            this.btnChannels.Name = "btnChannels";
            this.btnChannels.NormalImage = null;
            this.btnChannels.PushedImage = null;
            this.btnChannels.Size = new System.Drawing.Size(87, 38);
            this.btnChannels.TabIndex = 6;
            this.btnChannels.Text = "Channels";
            this.btnChannels.UseVisualStyleBackColor = true;
            this.btnChannels.Click += new System.EventHandler(this.btnChannels_Click);
            // 
            // txtboxExptName
            // 
            this.txtboxExptName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtboxExptName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtboxExptName.Location = new System.Drawing.Point(544, 10);
            this.txtboxExptName.MaxLength = 32;
            this.txtboxExptName.Name = "txtboxExptName";
            this.txtboxExptName.Size = new System.Drawing.Size(214, 23);
            this.txtboxExptName.TabIndex = 5;
            this.txtboxExptName.Text = "Profile Name";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(426, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 16);
            this.label1.TabIndex = 4;
            this.label1.Text = "Experiment Name:";
            // 
            // btnNotes
            // 
            this.btnNotes.BatteryPercentage = null;
            this.btnNotes.BatteryStatus = null;
            this.btnNotes.DisabledImage = null;
            this.btnNotes.DriveName = null;
            this.btnNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNotes.HoverImage = null;
            this.btnNotes.Location = new System.Drawing.Point(296, 3);
            this.btnNotes.LogFilePath = null;
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.NormalImage = null;
            this.btnNotes.PushedImage = null;
            this.btnNotes.Size = new System.Drawing.Size(87, 38);
            this.btnNotes.TabIndex = 3;
            this.btnNotes.Text = "Notes";
            this.btnNotes.UseVisualStyleBackColor = true;
            this.btnNotes.Click += new System.EventHandler(this.btnNotes_Click);
            // 
            // btnGraphOption
            // 
            this.btnGraphOption.BatteryPercentage = null;
            this.btnGraphOption.BatteryStatus = null;
            this.btnGraphOption.DisabledImage = null;
            this.btnGraphOption.DriveName = null;
            this.btnGraphOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGraphOption.HoverImage = null;
            this.btnGraphOption.Location = new System.Drawing.Point(200, 3);
            this.btnGraphOption.LogFilePath = null;
            this.btnGraphOption.Name = "btnGraphOption";
            this.btnGraphOption.NormalImage = null;
            this.btnGraphOption.PushedImage = null;
            this.btnGraphOption.Size = new System.Drawing.Size(87, 38);
            this.btnGraphOption.TabIndex = 1;
            this.btnGraphOption.Text = "Graph Options";
            this.btnGraphOption.UseVisualStyleBackColor = true;
            this.btnGraphOption.Click += new System.EventHandler(this.btnPlotOption_Click);
            // 
            // btnThermalProfile
            // 
            this.btnThermalProfile.BatteryPercentage = null;
            this.btnThermalProfile.BatteryStatus = null;
            this.btnThermalProfile.DisabledImage = null;
            this.btnThermalProfile.DriveName = null;
            this.btnThermalProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThermalProfile.HoverImage = null;
            this.btnThermalProfile.Location = new System.Drawing.Point(8, 3);
            this.btnThermalProfile.LogFilePath = null;
            this.btnThermalProfile.Name = "btnThermalProfile";
            this.btnThermalProfile.NormalImage = null;
            this.btnThermalProfile.PushedImage = null;
            this.btnThermalProfile.Size = new System.Drawing.Size(87, 38);
            this.btnThermalProfile.TabIndex = 0;
            this.btnThermalProfile.Text = "Thermal Profile";
            this.btnThermalProfile.UseVisualStyleBackColor = true;
            this.btnThermalProfile.Click += new System.EventHandler(this.btnThermalProfile_Click);
            // 
            // roundCornerGradientPanel3
            // 
            this.roundCornerGradientPanel3.BorderColor = System.Drawing.Color.DarkGray;
            this.roundCornerGradientPanel3.BorderWidth = 1;
            this.roundCornerGradientPanel3.Controls.Add(this.btnSave);
            this.roundCornerGradientPanel3.Controls.Add(this.btnOpen);
            this.roundCornerGradientPanel3.Controls.Add(this.btnRun);
            this.roundCornerGradientPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.roundCornerGradientPanel3.GradientEndColor = System.Drawing.Color.DarkGray;
            this.roundCornerGradientPanel3.GradientFillMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.roundCornerGradientPanel3.GradientStartColor = System.Drawing.Color.LightGray;
            this.roundCornerGradientPanel3.Location = new System.Drawing.Point(3, 526);
            this.roundCornerGradientPanel3.Name = "roundCornerGradientPanel3";
            this.roundCornerGradientPanel3.RoundCornerRadius = 10;
            this.roundCornerGradientPanel3.Size = new System.Drawing.Size(864, 69);
            this.roundCornerGradientPanel3.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Image = global::MelreVia.Properties.Resources.save_edit;
            this.btnSave.Location = new System.Drawing.Point(9, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(64, 63);
            this.btnSave.TabIndex = 3;
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpen.Image = global::MelreVia.Properties.Resources.folder_open_edit;
            this.btnOpen.Location = new System.Drawing.Point(73, 4);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(64, 63);
            this.btnOpen.TabIndex = 2;
            this.btnOpen.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnRun
            // 
            this.btnRun.BatteryPercentage = null;
            this.btnRun.BatteryStatus = null;
            this.btnRun.DisabledImage = null;
            this.btnRun.DriveName = null;
            this.btnRun.Enabled = false;
            this.btnRun.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRun.HoverImage = global::MelreVia.Properties.Resources.play;
            this.btnRun.Image = global::MelreVia.Properties.Resources.play;
            this.btnRun.Location = new System.Drawing.Point(137, 4);
            this.btnRun.LogFilePath = null;
            this.btnRun.Name = "btnRun";
            this.btnRun.NormalImage = global::MelreVia.Properties.Resources.play;
            this.btnRun.PushedImage = global::MelreVia.Properties.Resources.play;
            this.btnRun.Size = new System.Drawing.Size(64, 63);
            this.btnRun.TabIndex = 0;
            this.btnRun.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnRun.UseVisualStyleBackColor = true;
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // pnlThermalProfile
            // 
            this.pnlThermalProfile.BorderColor = System.Drawing.Color.DarkGray;
            this.pnlThermalProfile.BorderWidth = 1;
            this.pnlThermalProfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlThermalProfile.GradientEndColor = System.Drawing.Color.DarkGray;
            this.pnlThermalProfile.GradientFillMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pnlThermalProfile.GradientStartColor = System.Drawing.Color.LightGray;
            this.pnlThermalProfile.Location = new System.Drawing.Point(3, 53);
            this.pnlThermalProfile.Name = "pnlThermalProfile";
            this.pnlThermalProfile.RoundCornerRadius = 10;
            this.pnlThermalProfile.Size = new System.Drawing.Size(864, 467);
            this.pnlThermalProfile.TabIndex = 3;
            // 
            // ProfileUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ProfileUC";
            this.Size = new System.Drawing.Size(870, 598);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlProfileButtons.ResumeLayout(false);
            this.pnlProfileButtons.PerformLayout();
            this.roundCornerGradientPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
