/*
 * Builds and fills the result view for an experiment of up to 16 wells in two blocks of eight (A
 * and B), and saves its settings back to a .gen file. The constructor wires five charts, the wells
 * panel, the graph options panel and the thermal profile panel into one layout. InitializeControls
 * copies names, colours, styles and visibility from _exptResults into the wells panel.
 * ResaveSettings reads them back from the panels before writing. ClearResult must run before
 * AmpRateResult or AnnealDerivativeResult, which append peak rows to dgridResults from four
 * per-well peak lists and advance the shared _rowNumber counter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using MelreVia.Common;
using MelreVia.Common_UIcontrols;
using MelreVia.Modes.Genie;
using TelvaVia.Classes.Modules.Records.Profile_Records;
using System.Linq;
using Color = System.Drawing.Color;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;
using Cursors = System.Windows.Forms.Cursors;
using Common = MelreVia.Common;

namespace MelreVia.Modes.Result
{
    public partial class ViewResultControl : UserControl
    {
        /// <summary>
        /// Peak texts per well, one inner list per well index 0 to 15 once ClearResult has run;
        /// amplification-rate lists hold times, anneal-derivative lists hold temperatures.
        /// </summary>
        private readonly List<List<string>> _ampRateInterpolatedPeaks = new List<List<string>>();
        private readonly List<List<string>> _ampRateWellPeaks = new List<List<string>>();
        private readonly List<List<string>> _annealDerivativeInterpolatedPeaks = new List<List<string>>();
        private readonly List<List<string>> _annealDerivativeWellPeaks = new List<List<string>>();

        private readonly List<ImageButton> _expanderButtons = new List<ImageButton>();
        private string _active = "Positive";
        /// <summary>
        /// Block code as produced by GetBlockNumber: -1 none, 0 block A only, 1 block B only, 2
        /// both.
        /// </summary>
        private int _blockNumber = -1;
        private int _pageNumber = 1;

        private readonly DataProcessing _dpA = new DataProcessing(); //A peakpeackalgorithm to retrieve and process the data
        private bool _isFirstTime = true;
        private Utility _utility = new Utility();
        /// <summary>
        /// Index of the dgridResults row the result methods write next; it must equal the index
        /// that each Rows.Add call creates.
        /// </summary>
        private int _rowNumber = -1;
        private ReportManager _reportMgr = new ReportManager();
        private ScreenManager _screenMgr = new ScreenManager();
        private ZoomOptions _zoomOptions = new ZoomOptions();
        private WellManager _wellMgr = new WellManager();
        private GraphOptionsManager optionMgr = new GraphOptionsManager();

        //for saving
        private string _resaveFileName = string.Empty;

        /// <summary>
        /// Stays true until InitializeControls reaches its end.
        /// </summary>
        private bool _isRunInitialized = true;

        /// <summary>
        /// SNP call labels: four SNP bases, four normal bases, twelve ordered heterozygote pairs
        /// and one no-result label, twenty-one in all.
        /// </summary>
        public string ResultName1 = "SNP (A)";
        public string ResultName2 = "SNP (C)";
        public string ResultName3 = "SNP (G)";
        public string ResultName4 = "SNP (T)";
        public string ResultName5 = "Normal (A)";
        public string ResultName6 = "Normal (C)";
        public string ResultName7 = "Normal (G)";
        public string ResultName8 = "Normal (T)";
        public string ResultName9 = "Heterozygote (A/C)";
        public string ResultName10 = "Heterozygote (A/G)";
        public string ResultName11 = "Heterozygote (A/T)";
        public string ResultName12 = "Heterozygote (C/A)";
        public string ResultName13 = "Heterozygote (C/G)";
        public string ResultName14 = "Heterozygote (C/T)";
        public string ResultName15 = "Heterozygote (G/A)";
        public string ResultName16 = "Heterozygote (G/C)";
        public string ResultName17 = "Heterozygote (G/T)";
        public string ResultName18 = "Heterozygote (T/A)";
        public string ResultName19 = "Heterozygote (T/G)";
        public string ResultName20 = "Heterozygote (T/C)";
        public string ResultName21 = "No Result";
      
        /// <summary>
        /// runControlsVisible shows or hides the run options group; blockSelected is passed to the
        /// wells panel's Init.
        /// </summary>
        public ViewResultControl(bool runControlsVisible, int blockSelected)
        {
            InitializeComponent();
            DoubleBuffered = true;

            RemoveGraphs();
            // The list order sets the chart indices used elsewhere, so index 1 is
            // AmplificationGraph and the loop in InitializeControls walks all five by position.
            _graphCharts = new List<Chart> { TemperatureGraph, AmplificationGraph, AmplificationRateGraph, AnnealGraph, AnnealDerivativeGraph };
            _activeGraph = eGraphTypes.Invalid;
            _expanderButtons.Add(btnTempGrpOptions);
            _expanderButtons.Add(btnAmpGrpOptions);
            _expanderButtons.Add(btnAmpRateGrpOptions);
            _expanderButtons.Add(btnAnnealGrpOptions);
            _expanderButtons.Add(btnAnnealDerivativeOptions);
            gbxRunOptions.Visible = runControlsVisible;
            _btnState = ButtonState.Normal;
            // Column 1 starts at zero absolute width, so the wells and graph options panels added
            // to it below begin hidden.
            tableLayoutPanel1.ColumnStyles[1].SizeType = SizeType.Absolute;
            tableLayoutPanel1.ColumnStyles[1].Width = 0;
            _runMode = false;

            InitializeXyValue();
            DisableXyAxisBorder();
            DisplayTooltip();     

            // The wells panel is initialised with the selected block before it is placed in column
            // 1, row 0; its value and selection events drive line styling and series visibility.
            _blockWells = new WellsOptionsControl();
            _blockWells.Init(blockSelected);
            tableLayoutPanel1.Controls.Add(_blockWells, 1,0);
            _blockWells.Dock = DockStyle.Fill;
            _blockWells.OnWellValueChanged += ApplyWellStyle;
            _blockWells.OnSelectChanged += ApplyVisible;
            _blockWells.Load += BlockWells_Load;

            // The graph options panel gets a notes tab; ResaveSettings and InitializeControls read
            // and write its Notes.
            _grphOptions = new GraphOptionsControl();
            _grphOptions.AddNotePageTab();
            tableLayoutPanel1.Controls.Add(_grphOptions, 1, 1);
            _grphOptions.OnGraphOptionsChange += OnApplyGraphOptions;

            _thermalprofile = new UcThermalProfile();
            _thermalprofile.Init();
            tbpgProfile.Controls.Add(_thermalprofile);
            _thermalprofile.Dock = DockStyle.Fill;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                // The OR keeps every style bit set by the base class and only adds the composited
                // flag.
                var param = base.CreateParams;
                //allow repaint to prevent last edited cell to show at last cell during result scrolling up
                param.ExStyle = param.ExStyle | 0x02000000; //WS_EX_COMPOSITED
                return param;
            }
        }

        /// <summary>
        /// Appends _ampTimeDataA to timea and returns the smoothed ratio data from dpAmpRate; the
        /// AmpRateFlourA argument is overwritten, so its passed value is never read.
        /// </summary>
        private List<List<double>> GetFluorData(List<List<double>> AmpRateFlourA, List<DateTime> timea, DataProcessing dpAmpRate)
        {
            timea.AddRange(_ampTimeDataA);
            dpAmpRate.CalculateRatioAmpRate(_ampRateFlourDataA);
            AmpRateFlourA = dpAmpRate.RatioData;
            // Smoothing follows the stored IsAmpRateSmoothing flag with AmpRateSmoothingPoints
            // points, applied after the ratio calculation above.
            AmpRateFlourA = dpAmpRate.DoSmoothingAmpRate(Convert.ToBoolean(_exptResults.GraphOptionsSettings.IsAmpRateSmoothing), _exptResults.GraphOptionsSettings.AmpRateSmoothingPoints);
            return AmpRateFlourA;
        }

        /// <summary>
        /// Prepares the derivative filter on the anneal fluorescence and temperature data and then
        /// runs it; the filter must be initialised before CalculateDifferentiatingFilter is called.
        /// </summary>
        private void GetAnnealDerivativeData(DataProcessing dpA)
        {
            dpA.InitDifferentiatingFilter(_exptResults.GraphOptionsSettings.AnnealDerivativeSmoothingPoints, _annealFluorDataA, _annealTempDataA);

            // A channel counts as active when its Scale is nonzero; with scales 1, 0, 0.5 and 0
            // the count is 2.
            var activeChannels = 0;
            for (var channel = 0; channel < _exptResults.ChannelDefintions.Count; channel++)
            {
                if (_exptResults.ChannelDefintions[channel].Scale != 0f)
                {
                    activeChannels++;
                }
            }

            dpA.CalculateDifferentiatingFilter((int)_exptResults.GraphOptionsSettings.AnnealDerivativeWidth, activeChannels);
        }

        /// <summary>
        /// Maps which blocks hold data to a code: A only gives 0, B only gives 1, both give 2 and
        /// neither stays -1.
        /// </summary>
        private int GetBlockNumber()
        {
            var blockNumber = -1;

            // A block counts as present if any of its single-channel, multi-channel or temperature
            // record lists is non-empty.
            var hasBlockA = _exptResults.BlockA.Count > 0 || _exptResults.MultiChannelBlockA.Count > 0 || _exptResults.BlockATempRecordData.Count > 0 || _exptResults.MultiChannelBlockATempRecordData.Count > 0;
            var hasBlockB = _exptResults.BlockB.Count > 0 || _exptResults.MultiChannelBlockB.Count > 0 || _exptResults.BlockBTempRecordData.Count > 0 || _exptResults.MultiChannelBlockBTempRecordData.Count > 0;

            if (hasBlockA)
            {
                blockNumber = 0;
            }
            if (hasBlockB)
            {
                blockNumber = 1;
            }
            if (hasBlockA && hasBlockB)
            {
                blockNumber = 2;
            }
            return blockNumber;
        }

        /// <summary>
        /// Copies the panels' current settings into _exptResults, checks well names and writes the
        /// result file through a save dialog; it returns _isResave, which is cleared only after a
        /// completed save.
        /// </summary>
        public bool ResaveSettings()
        {
            var blockNumber = GetBlockNumber();

            // The notes from the panel replace the notes on every notes record, with null stored
            // as an empty string.
            if (_exptResults.NotesRecordData.Count > 0)
            {
                _exptResults.ProfileNotesSettings.Notes = _grphOptions.Notes;
                var notes = _exptResults.ProfileNotesSettings.Notes;
                if (notes == null)
                {
                    notes = string.Empty;
                }
                for (var n = 0; n < _exptResults.NotesRecordData.Count; n++)
                {
                    _exptResults.NotesRecordData[n].Notes = notes;
                }
            }

            // The graph options, thermal profile, run options, SNP settings and well details are
            // read from the panels into _exptResults before anything is written.
            _grphOptions.SetGraphOptions(_exptResults);
            _thermalprofile.GetThermalProfileDetails(_exptResults);
            _thermalprofile.GetRunOptions(_exptResults);
            _thermalprofile.GetSNPSettings(_exptResults);
            _blockWells.SetWellDetails(_exptResults);

            var offset = 0;
            // When only block B holds data, its profile well settings are read from index 8
            // upward.
            if (blockNumber == 1)
            {
                offset = 8;
            }

            // At most 16 well records are renamed, each from the profile setting at the same index
            // plus the offset.
            for (var well = 0; well < _exptResults.WellRecordData.Count && well < 16; well++)
            {
                _exptResults.WellRecordData[well].WellName = _exptResults.ProfileWellSettings[well + offset].WellName;
            }

            var namesUnique = true;
            var names = new List<string>();
            // Only the eight wells of one block are checked; for block B the names at profile
            // indices 8 to 15 are compared, and a repeat of any earlier name stops the save.
            for (var well = 0; well < 8; well++)
            {
                var name = _exptResults.ProfileWellSettings[well + offset].WellName;
                if (names.Contains(name))
                {
                    namesUnique = false;
                    break;
                }
                names.Add(name);
            }

            if (namesUnique)
            {
                var saveDialog = new SaveFileDialog();
                saveDialog.Filter = "gen (*.gen)|*.gen";
                saveDialog.FileName = Path.GetFileName(_resaveFileName);
                saveDialog.DefaultExt = ".gen";
                saveDialog.InitialDirectory = ValsaLio.Config.DataPath;

                if (saveDialog.ShowDialog() == DialogResult.OK)
                {
                    // The profile records are queued once per control; InitProfileResult sets
                    // _alreadySaved to 1, so later saves log without queuing them again.
                    if (_alreadySaved != 1)
                    {
                        InitProfileResult();
                    }
                    // Logging is started on the chosen file and stopped at once, with the block
                    // code from GetBlockNumber.
                    _exptResults.StartLogging(saveDialog.FileName, false, blockNumber);
                    _exptResults.StopLogging(false);
                    _isResave = false;
                }
            }
            else
            {
                MessageBox.Show("Well name should be unique for each well.\r\nFile will not be saved.");
            }
            return _isResave;
        }

        /// <summary>
        /// Queues the profile records in a fixed order: the well count, each profile well record,
        /// then thermal profile, advanced, graph options, notes, SNP settings and SNP calling.
        /// </summary>
        private void InitProfileResult()
        {
            var wellCount = new WellCountRecord();
            var numberOfWells = 16;
            // A single block (code 0 or 1 in _blockNumber) records 8 wells; any other code,
            // including -1 and 2, records 16.
            if (_blockNumber == 0 || _blockNumber == 1)
            {
                numberOfWells = 8;
            }
            wellCount.NumberOfWells = numberOfWells;
            _exptResults.AddToQueue(wellCount);

            foreach (ProfileWellRecord wellRecord in _exptResults.ProfileWellSettings)
            {
                _exptResults.AddToQueue(wellRecord);
            }

            _exptResults.AddToQueue(_exptResults.ThermalProfileSettings);
            _exptResults.AddToQueue(_exptResults.AdvancedSettings);
            _exptResults.AddToQueue(_exptResults.GraphOptionsSettings);
            _exptResults.AddToQueue(_exptResults.ProfileNotesSettings);
            _exptResults.AddToQueue(_exptResults.SNPSettings);
            _exptResults.AddToQueue(_exptResults.SNPCalling);
            _alreadySaved = 1;
        }

        /// <summary>
        /// Renames a repeated well name by adding "[1]"; for example names "A" and "A" become "A"
        /// and "A[1]". Null names are skipped and are not compared.
        /// </summary>
        private void CheckWellNameOnLoad()
        {
            var names = new List<string>();
            for (var well = 0; well < 16; well++)
            {
                if (_exptResults.ProfileWellSettings[well].WellName != null)
                {
                    if (names.Contains(_exptResults.ProfileWellSettings[well].WellName))
                    {
                        _exptResults.ProfileWellSettings[well].WellName = _exptResults.ProfileWellSettings[well].WellName + "[1]";
                    }
                    names.Add(_exptResults.ProfileWellSettings[well].WellName);
                }
            }
        }

        private void InitializeControls()
        {
            // Walks the five charts by enum value, so the enum order from Temperature must match
            // the order of _graphCharts.
            for (var g = eGraphTypes.Temperature; (int)g < 5; g++)
            {
                _wellMgr.InitializeGraph(g, _graphCharts[(int)g], _blockNumber, _exptResults);
            }

            InitializeLid();

            HideGraphSeries();

            // Notes stored with the results take precedence; only when there are no notes records
            // are the profile notes shown.
            if (_exptResults.NotesRecordData.Count>0)
            {
                _grphOptions.Notes = _exptResults.NotesRecordData[0].Notes;
            }
            else
            {
                _grphOptions.Notes = _exptResults.ProfileNotesSettings.Notes;
            }

            // For block B the wells panel slots are 8 to 15, so data indexed from 0 is shifted by
            // 8.
            int iStartId = 0;
            if (_blockNumber == (int)TelvaVia.Common.eBlock.B)
            {
                iStartId = 8;
            }
            

            if (_exptResults.GraphOptionsSettings!=null)
            {
                _grphOptions.GetGraphOptions(_exptResults);
            }

            // In view mode names come from the well records, at most 16; NUL characters are
            // removed and an empty name becomes "well" plus the one-based index, so record 2 with
            // no name shows as "well3".
            if (_viewMode && (_exptResults.WellRecordData != null))
            {
                var count = _exptResults.WellRecordData.Count;
                if (count > 16) count = 16;
                for (var i = 0; i < count; i++)
                {
                    var name = _exptResults.WellRecordData[i].WellName;
                    name = name.Replace("\0", "");
                    if (name == String.Empty)
                    {
                        name = "well" + (i + 1);
                    }
                    _blockWells.AddWellName(i + iStartId, name);
                }
            }

            // Outside view mode names come from the profile settings: block A fills slots 0 to 7,
            // block B fills slots 8 to 15 from profile indices 0 to 7, and AB fills all 16.
            if (!_viewMode && (_exptResults.ProfileWellSettings != null))
            {
                switch ((TelvaVia.Common.eBlock)_blockNumber)
                {
                    case TelvaVia.Common.eBlock.A:
                        for (var i = 0; i < 8; i++)
                        {
                            var name = _wellMgr.GetWellName(i, _exptResults);
                            name = name.Trim();
                            _blockWells.AddWellName(i, name);
                        }
                        break;
                    case TelvaVia.Common.eBlock.B:
                        for (var i = 8; i < 16; i++)
                        {
                            var name = _wellMgr.GetWellName(i - iStartId, _exptResults);
                            name = name.Trim();
                            _blockWells.AddWellName(i, name);
                        }
                        break;
                    case TelvaVia.Common.eBlock.AB:
                        for (var i = 0; i < 16; i++)
                        {
                            var name = _wellMgr.GetWellName(i, _exptResults);
                            name = name.Trim();
                            _blockWells.AddWellName(i, name);
                        }
                        break;
                }
            }

            if (_exptResults.ProfileWellSettings != null)
            {
                var width = 0;
                var selid = 0;
                var sstyle = 0;

                // DontFire is set before the bulk fill of colours, styles and widths and cleared
                // once all 16 slots are filled.
                _blockWells.DontFire = true;
                Color colour;
                for (var i = 0; i < 8; i++)
                {
                    
                    colour = _wellMgr.GetWellColor(i, _exptResults);
                    _blockWells.AddWellColor(i, colour);

                    var dashStyle = ChartDashStyle.NotSet;
                    _wellMgr.GetWellStyle(ref dashStyle, i, ref sstyle, _exptResults);
                    _blockWells.AddLineStyle(i, sstyle);

                    // GetWellWidth writes the selected thickness option into selid, which is what
                    // the panel stores; width itself is not used here.
                    _wellMgr.GetWellWidth(ref width, i, ref selid, _exptResults);
                    _blockWells.AddLineThickness(i, selid);

                    _blockWells.AddWellNumber(i, _wellMgr.GetWellNumber(i, _exptResults));
                    _blockWells.AddVisible(i, _wellMgr.GetWellVisible(i, _exptResults));
                }

                // For block B the style, width and colour of slots 8 to 15 come from profile
                // indices 0 to 7, while the well number and visibility still use the slot index.
                for (var i = 8; i < 16; i++)
                {
                    var dashStyle = ChartDashStyle.NotSet;

                    if (_blockNumber == (int)TelvaVia.Common.eBlock.B)
                    {
                        _wellMgr.GetWellStyle(ref dashStyle, i - iStartId, ref sstyle, _exptResults);
                        _wellMgr.GetWellWidth(ref width, i - iStartId, ref selid, _exptResults);
                        colour = _wellMgr.GetWellColor(i - iStartId, _exptResults);

                        _blockWells.AddLineStyle(i, sstyle);
                        _blockWells.AddLineThickness(i, selid);
                    }
                    else
                    {
                        _wellMgr.GetWellStyle(ref dashStyle, i, ref sstyle, _exptResults);
                        _wellMgr.GetWellWidth(ref width, i, ref selid, _exptResults);
                        colour = _wellMgr.GetWellColor(i, _exptResults);

                        _blockWells.AddLineStyle(i, sstyle);
                        _blockWells.AddLineThickness(i, selid);
                    }
                    _blockWells.AddWellColor(i, colour);

                    _blockWells.AddWellNumber(i, _wellMgr.GetWellNumber(i, _exptResults));
                    _blockWells.AddVisible(i, _wellMgr.GetWellVisible(i, _exptResults));
                }
                _blockWells.DontFire = false;
            }

            // The thermal profile panel is made read-only once the results are shown.
            _thermalprofile.SetControlsReadOnly();
            
            _isRunInitialized = false;
        }

        /// <summary>
        /// Replaces all four peak collections with 16 empty lists, so the result methods can index
        /// wells 0 to 15 without a bounds check.
        /// </summary>
        private void ClearResult()
        {
            _ampRateWellPeaks.Clear();
            _ampRateInterpolatedPeaks.Clear();
            _annealDerivativeWellPeaks.Clear();
            _annealDerivativeInterpolatedPeaks.Clear();

            for (var i = 0; i < 16; i++)
            {
                List<string> pkA = new List<string>();
                _ampRateWellPeaks.Add(pkA);
                List<string> pkB = new List<string>();
                _ampRateInterpolatedPeaks.Add(pkB);
                List<string> pkC = new List<string>();
                _annealDerivativeWellPeaks.Add(pkC);
                List<string> pkD = new List<string>();
                _annealDerivativeInterpolatedPeaks.Add(pkD);
            }
        }

        /// <summary>
        /// Empties the grid; column 4 gets the "Result" heading only when SNP detection is on,
        /// otherwise a blank one.
        /// </summary>
        private void ClearPeakResult()
        {
            dgridResults.Rows.Clear();
            if (_exptResults.SNPSettings.SNPDetect==0)
            {
                dgridResults.Columns[4].HeaderText = " ";
            }
            else
            {
                dgridResults.Columns[4].HeaderText = "Result";
            }
        }

        /// <summary>
        /// Writes amplification-rate peak times to the grid, only while SNP detection is off.
        /// </summary>
        private void AmpRateResult()
        {
            if (_exptResults.SNPSettings.SNPDetect == 0)
            {
                try
                {
                    // Looks for any well with a peak in either list; without one, no heading row
                    // and no placeholder rows are added.
                    var hasResult = false;
                    for (var i = 0; i < 16; i++)
                    {
                        if (_ampRateWellPeaks[i].Count > 0 || _ampRateInterpolatedPeaks[i].Count > 0)
                        {
                            hasResult = true;
                            break;
                        }
                    }

                    if (hasResult == true)
                    {
                        // The heading row shows the time unit in column 3 and is shaded dark grey
                        // across the first five columns.
                        dgridResults.Rows.Add();
                        dgridResults.Rows[_rowNumber].Cells[3].Value = "hh:mm:ss";
                        for (int p = 0; p < 5; p++)
                        {
                            dgridResults.Rows[_rowNumber].Cells[p].Style.BackColor = Color.DarkGray;
                        }

                        _rowNumber = _rowNumber + 1;
                    }

                    for (var well = 0; well < 16; well++)
                    {
                        //Displays peak results of wells that are enabled. The peak results would have already existed.
                        if (_graphCharts[1].Series[well].Enabled)
                        {
                            // Rows per well follow the longer list; with 2 well peaks and 3
                            // interpolated peaks the well gets 3 rows, and under detection type 0
                            // the third row's value cell stays empty.
                            int pLen = _ampRateWellPeaks[well].Count;
                            int IpLen = _ampRateInterpolatedPeaks[well].Count;

                            int length = (pLen > IpLen) ? pLen : IpLen;

                            if (length > 0)
                            {
                                for (var j = 0; j < length; j++)
                                {
                                    // This skips null well peaks; indices past the end of the
                                    // well-peak list still get a row when the interpolated list is longer.
                                    if (j >= _ampRateWellPeaks[well].Count || _ampRateWellPeaks[well][j] != null)
                                    {
                                        dgridResults.Rows.Add();
                                        dgridResults.Rows[_rowNumber].Cells[0].Value = "Amp Time";
                                        dgridResults.Rows[_rowNumber].Cells[1].Value = _wellMgr.GetWellNumber(well, _exptResults);
                                        dgridResults.Rows[_rowNumber].Cells[2].Value = _wellMgr.GetWellName(well, _exptResults);
                                        // Detection type 0 shows the raw well peaks; any other
                                        // type shows the interpolated peaks.
                                        if (_exptResults.GraphOptionsSettings.AmpRatePeakDetectionType == 0)
                                        {
                                            if ((_ampRateWellPeaks[well].Count >0) && (j < _ampRateWellPeaks[well].Count))
                                            {
                                                dgridResults.Rows[_rowNumber].Cells[3].Value = _ampRateWellPeaks[well][j];
                                            }
                                        }
                                        else
                                        {
                                            if ((_ampRateInterpolatedPeaks[well].Count > 0) && (j < _ampRateInterpolatedPeaks[well].Count))
                                            {
                                                dgridResults.Rows[_rowNumber].Cells[3].Value = _ampRateInterpolatedPeaks[well][j];
                                            }
                                        }
                                        _rowNumber = _rowNumber + 1;
                                    }
                                }
                            }
                            else
                            {
                                // An enabled well without peaks still gets a row with a blank
                                // value, but only when some other well has peaks.
                                if (hasResult == true)
                                {
                                    dgridResults.Rows.Add();
                                    dgridResults.Rows[_rowNumber].Cells[0].Value = "Amp Time";
                                    dgridResults.Rows[_rowNumber].Cells[1].Value = _wellMgr.GetWellNumber(well, _exptResults);
                                    dgridResults.Rows[_rowNumber].Cells[2].Value = _wellMgr.GetWellName(well, _exptResults);
                                    dgridResults.Rows[_rowNumber].Cells[3].Value = " ";
                                    _rowNumber = _rowNumber + 1;
                                }
                            }
                        }
                    }
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Writes anneal or melt derivative peak temperatures to the grid; with SNP detection off
        /// it uses the raw or interpolated peaks, with it on it writes a fixed number of rows per
        /// well.
        /// </summary>
        private void AnnealDerivativeResult()
        {
            if (_exptResults.SNPSettings.SNPDetect==0)
            {
                try
                {
                    var hasResult = false;
                    for (var i = 0; i < 16; i++)
                    {
                        if (_annealDerivativeWellPeaks[i].Count > 0 || _annealDerivativeInterpolatedPeaks[i].Count > 0)
                        {
                            hasResult = true;
                            break;
                        }
                    }

                    if (hasResult == true)
                    {
                        dgridResults.Rows.Add();
                        dgridResults.Rows[_rowNumber].Cells[3].Value = "°C";
                        for (int p = 0; p < 5; p++)
                        {
                            dgridResults.Rows[_rowNumber].Cells[p].Style.BackColor = Color.DarkGray;
                        }

                        _rowNumber = _rowNumber + 1;
                    }

                    for (var well = 0; well < 16; well++)
                    {
                        //Displays peak results of wells that are enabled. The peak results would have already existed.
                        if (_graphCharts[1].Series[well].Enabled)
                        {
                            int pLen = _annealDerivativeWellPeaks[well].Count;
                            int IpLen = _annealDerivativeInterpolatedPeaks[well].Count;

                            int length = pLen > IpLen ? pLen : IpLen;

                            if (length > 0)
                            {
                                for (var j = 0; j < length; j++)
                                {
                                    dgridResults.Rows.Add();
                                    // Peak rows are labelled "Melt Derivative" during the cycling
                                    // phase and "Anneal Derivative" otherwise; placeholder rows
                                    // below always use "Anneal Derivative".
                                    if (_isCyclingPhase)
                                    {
                                        dgridResults.Rows[_rowNumber].Cells[0].Value = "Melt Derivative";
                                    }
                                    else
                                    {
                                        dgridResults.Rows[_rowNumber].Cells[0].Value = "Anneal Derivative";
                                    }

                                    dgridResults.Rows[_rowNumber].Cells[1].Value = _wellMgr.GetWellNumber(well, _exptResults);
                                    dgridResults.Rows[_rowNumber].Cells[2].Value = _wellMgr.GetWellName(well,_exptResults);
                                    // Detection type 0 shows the raw well peaks, any other type
                                    // the interpolated ones; as above, the row count follows the
                                    // longer list.
                                    if (_exptResults.GraphOptionsSettings.AnnealDerivativePeakDetectionType == 0)
                                    {
                                        if ((_annealDerivativeWellPeaks[well].Count > 0) && (j < _annealDerivativeWellPeaks[well].Count))
                                        {
                                            dgridResults.Rows[_rowNumber].Cells[3].Value = _annealDerivativeWellPeaks[well][j];
                                        }
                                    }
                                    else
                                    {
                                        if ((_annealDerivativeInterpolatedPeaks[well].Count > 0) && (j < _annealDerivativeInterpolatedPeaks[well].Count))
                                        {
                                            dgridResults.Rows[_rowNumber].Cells[3].Value = _annealDerivativeInterpolatedPeaks[well][j];
                                        }
                                    }

                                    _rowNumber = _rowNumber + 1;
                                }
                            }
                            else
                            {
                                if (hasResult == true)
                                {
                                    dgridResults.Rows.Add();
                                    dgridResults.Rows[_rowNumber].Cells[0].Value = "Anneal Derivative";
                                    dgridResults.Rows[_rowNumber].Cells[1].Value = _wellMgr.GetWellNumber(well, _exptResults);
                                    dgridResults.Rows[_rowNumber].Cells[2].Value = _wellMgr.GetWellName(well,_exptResults);
                                    dgridResults.Rows[_rowNumber].Cells[3].Value = "";
                                    _rowNumber = _rowNumber + 1;
                                }
                            }
                        }
                    }
                }
                catch
                {
                    throw;
                }
            }
            else
            {
                // In SNP mode the grid's scroll and cell painting handlers are attached, and the
                // heading row is always added, even when no well has peaks.
                dgridResults.Scroll += dgridResults_Scroll;
                dgridResults.CellPainting += dgridResults_CellPainting;

                try
                {
                    dgridResults.Rows.Add();
                    dgridResults.Rows[_rowNumber].Cells[3].Value = "°C";
                    for (int p = 0; p < 5; p++)
                    {
                        dgridResults.Rows[_rowNumber].Cells[p].Style.BackColor = Color.DarkGray;
                    }
                    _rowNumber = _rowNumber + 1;

                    for (var well = 0; well < 16; well++)
                    {
                        //Displays peak results of wells that are enabled. The peak results would have already existed.
                        if (_graphCharts[1].Series[well].Enabled)
                        {
                            int pLen = _annealDerivativeWellPeaks[well].Count;

                            if (pLen > 0)
                            {
                                // Each enabled well gets one row per enabled peak; with peaks 1, 2
                                // and 3 enabled the sum is 3, so three rows are written whether
                                // the well has 1 peak or 5.
                                int maxpeaks = _exptResults.SNPSettings.peak1enable + _exptResults.SNPSettings.peak2enable + _exptResults.SNPSettings.peak3enable + _exptResults.SNPSettings.peak4enable + _exptResults.SNPSettings.peak5enable;
                                var NoOfPeaks = maxpeaks;
                                for (var j = 0; j < NoOfPeaks; j++)
                                {
                                    dgridResults.Rows.Add();
                                    if (_isCyclingPhase)
                                    {
                                        dgridResults.Rows[_rowNumber].Cells[0].Value = "Melt Derivative";
                                    }
                                    else
                                    {
                                        dgridResults.Rows[_rowNumber].Cells[0].Value = "Anneal Derivative";
                                    }
                                    dgridResults.Rows[_rowNumber].Cells[1].Value = _wellMgr.GetWellNumber(well, _exptResults);
                                    dgridResults.Rows[_rowNumber].Cells[2].Value = _wellMgr.GetWellName(well, _exptResults);
                                    // Only raw well peaks are used here; rows beyond the available
                                    // peaks keep an empty value cell.
                                    if (_annealDerivativeWellPeaks[well].Count > 0 && j < _annealDerivativeWellPeaks[well].Count)
                                    {
                                        dgridResults.Rows[_rowNumber].Cells[3].Value = _annealDerivativeWellPeaks[well][j];
                                    }

                                    _rowNumber = _rowNumber + 1;
                                }
                            }
                            else
                            {
                                // A well with no peaks still gets one blank row per enabled peak,
                                // keeping every well's block of rows the same size.
                                int maxpeaks = _exptResults.SNPSettings.peak1enable + _exptResults.SNPSettings.peak2enable + _exptResults.SNPSettings.peak3enable + _exptResults.SNPSettings.peak4enable + _exptResults.SNPSettings.peak5enable;
                                var NoOfPeaks = maxpeaks;
                                for (var j = 0; j < NoOfPeaks; j++)
                                {
                                    dgridResults.Rows.Add();
                                    dgridResults.Rows[_rowNumber].Cells[0].Value = "Anneal Derivative";
                                    dgridResults.Rows[_rowNumber].Cells[1].Value = _wellMgr.GetWellNumber(well, _exptResults);
                                    dgridResults.Rows[_rowNumber].Cells[2].Value = _wellMgr.GetWellName(well, _exptResults);
                                    dgridResults.Rows[_rowNumber].Cells[3].Value = "";

                                    _rowNumber = _rowNumber + 1;
                                }
                            }

                        }
                    }
                }
                catch
                {
                    throw;
                }
            }
        }
    }
}
