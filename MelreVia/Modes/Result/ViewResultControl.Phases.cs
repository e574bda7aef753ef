using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using MelreVia.Common;
using MelreVia.Core;
using TelvaVia.Classes.Modules.Records.GenieRecords;
using TelvaVia.Common;

namespace MelreVia.Modes.Result
{
    public partial class ViewResultControl : UserControl
    {
        /// <summary>
        /// Width of the options column when it is open; the wells control takes this width in the
        /// results view (WellsOptionsControl.SetResultsOptionsMode).
        /// </summary>
        private const int OptionsColumnWidth = 375;

        /// <summary>
        /// Takes the phase tabs (amplification, amplification rate, anneal and anneal derivative)
        /// out of the tab control; AddPhases puts back the ones the run has. The temperature,
        /// result and profile tabs always stay.
        /// </summary>
        private void RemoveGraphs()
        {
            tbctrlGraphResult.TabPages.Remove(tbpgAmp);
            tbctrlGraphResult.TabPages.Remove(tbpgAmpRate);
            tbctrlGraphResult.TabPages.Remove(tbpgAnneal);
            tbctrlGraphResult.TabPages.Remove(tbpgAnnealDerivative);
        }

        /// <summary>
        /// Puts the tabs of the run's phases before the result tab, in the order the graph types
        /// count: an isothermal or cycling phase gives the amplification tabs, an anneal phase the
        /// anneal tabs. A cycling run names the anneal tabs Melt.
        /// </summary>
        private void AddPhases()
        {
            var index = tbctrlGraphResult.TabPages.IndexOf(tbResult);
            if (_isIsothermalPhase || _isCyclingPhase)
            {
                tbctrlGraphResult.TabPages.Insert(index++, tbpgAmp);
                tbctrlGraphResult.TabPages.Insert(index++, tbpgAmpRate);
            }
            if (_isAnnealPhase)
            {
                tbctrlGraphResult.TabPages.Insert(index++, tbpgAnneal);
                tbctrlGraphResult.TabPages.Insert(index, tbpgAnnealDerivative);
            }
            SetCycling(_isCyclingPhase);
        }

        /// <summary>
        /// The phases of a run come from the profile it runs (a phase is on when its Enabled value
        /// is not 0).
        /// </summary>
        private void CheckPhasesForRun()
        {
            var profile = _exptResults.ThermalProfileSettings;
            _isPreheatPhase = profile.PreheatEnabled != 0;
            _isIsothermalPhase = profile.IsothermalEnabled != 0;
            _isCyclingPhase = profile.CyclingEnabled != 0;
            _isAnnealPhase = profile.AnnealEnabled != 0;
        }

        /// <summary>
        /// A run starts with its preheat, which only heats: the temperature graph is the one shown
        /// and refreshed first.
        /// </summary>
        private void PreheatPhase()
        {
            _activeGraph = eGraphTypes.Temperature;
            tbctrlGraphResult.SelectedTab = tbpgTemp;
        }

        /// <summary>
        /// The phases of a saved run are the ones it went through (OptiCmd.PHASE: 1 preheat,
        /// 2 isothermal, 3 cycling, 4 anneal): its phase records and the phases of its readings.
        /// Its segments are no guide: the instrument lists the segments of every phase, those of
        /// a phase left out with 0 cycles.
        /// </summary>
        private void CheckPhasesForFile()
        {
            var phases = new List<int>();
            foreach (PhaseRecord phase in _exptResults.PhaseRecordData)
                phases.Add(phase.PhaseId);
            foreach (CylRecord record in _exptResults.BlockA)
                phases.Add(record.Phase);
            foreach (CylRecord record in _exptResults.BlockB)
                phases.Add(record.Phase);
            foreach (ChanRecord record in _exptResults.MultiChannelBlockA)
                phases.Add(record.Phase);
            foreach (ChanRecord record in _exptResults.MultiChannelBlockB)
                phases.Add(record.Phase);
            _isPreheatPhase = phases.Contains(1);
            _isIsothermalPhase = phases.Contains(2);
            _isCyclingPhase = phases.Contains(3);
            _isAnnealPhase = phases.Contains(4);
        }

        /// <summary>
        /// A run with a preheat and no other phase: the report has the profile and the temperature
        /// pages only.
        /// </summary>
        private bool OnlyPreheatPhase()
        {
            return _isPreheatPhase && !_isIsothermalPhase && !_isCyclingPhase && !_isAnnealPhase;
        }

        /// <summary>
        /// A run that amplifies (isothermal or cycling phase) and has no anneal phase.
        /// </summary>
        private bool OnlyAmpPhase()
        {
            return (_isIsothermalPhase || _isCyclingPhase) && !_isAnnealPhase;
        }

        /// <summary>
        /// A run with an anneal phase and no amplification.
        /// </summary>
        private bool OnlyAnnealPhase()
        {
            return _isAnnealPhase && !_isIsothermalPhase && !_isCyclingPhase;
        }

        /// <summary>
        /// A file can be shown when it holds the readings of a block.
        /// </summary>
        private bool IsGoodFile()
        {
            return GetBlockNumber() != -1;
        }

        /// <summary>
        /// Shows the opened file: the view mode is set (well names then come from the file's well
        /// records), the profile, the tabs of its phases and the wells of its blocks are set up and
        /// the temperature graph is drawn. A file without readings is refused with a message, and
        /// a shown window is closed.
        /// </summary>
        private void CheckFile(bool isGoodFile, ViewResultWindow window)
        {
            _viewMode = true;
            if (!isGoodFile)
            {
                MessageBox.Show("The file " + _resaveFileName + " holds no run data.", "Genie Explorer");
                if (window.Visible)
                {
                    window.Close();
                }
                return;
            }

            _blockNumber = GetBlockNumber();
            _blockWells.Init(_blockNumber);
            CheckWellNameOnLoad();
            _thermalprofile.SetThermalProfileDetails(_exptResults);
            _thermalprofile.SetSNPSettings(_exptResults);
            _thermalprofile.SetRunOptions(_exptResults);

            CheckPhasesForFile();
            RemoveGraphs();
            AddPhases();

            // The graphs are built anew, so the temperature graph is drawn again on its next
            // refresh.
            _isFirstTime = true;
            InitializeControls();
            // A log without well records shows the names of its well settings, where a re-save
            // keeps them; the series take the names as they are shown (without the file's zero
            // padding), and each refresh copies them back.
            if (_exptResults.WellRecordData.Count == 0)
            {
                for (var well = 0; well < 16; well++)
                {
                    _blockWells.AddWellName(well, _wellMgr.GetWellName(well, _exptResults).Replace("\0", ""));
                }
            }
            switch ((eBlock)_blockNumber)
            {
                case eBlock.A:
                    ShowBlockA();
                    break;
                case eBlock.B:
                    ShowBlockB();
                    break;
            }

            _activeGraph = eGraphTypes.Temperature;
            tbctrlGraphResult.SelectedTab = tbpgTemp;
            RefreshGraphResults();
            // Filling in the options and wells raised their change events: a file just opened
            // has no changes to save.
            _isResave = false;
        }

        /// <summary>
        /// Clears the points of the amplification, amplification rate, anneal and anneal
        /// derivative graphs before they are drawn again. The temperature graph keeps its points:
        /// it is drawn once for a file, and a run adds only its new readings to it.
        /// </summary>
        private void ClearGraphData()
        {
            for (var graphType = eGraphTypes.Isothermal; graphType < eGraphTypes.Results; graphType++)
            {
                foreach (Series series in _graphCharts[(int)graphType].Series)
                {
                    series.Points.Clear();
                }
            }
        }

        /// <summary>
        /// Adds the two extra temperature traces of each block after the sixteen well series of
        /// the temperature graph: series 16 and 17 (block A) and 18 and 19 (block B) take the
        /// readings 8 and 9 of a temperature record, the block and the lid.
        /// </summary>
        private void InitializeLid()
        {
            string[] names = { "Block A", "Lid A", "Block B", "Lid B" };
            Color[] colours = { Color.Black, Color.Gray, Color.Black, Color.Gray };
            for (var index = 0; index < names.Length; index++)
            {
                var name = names[index];
                if (!TemperatureGraph.Series.IsUniqueName(name))
                {
                    name = TemperatureGraph.Series.NextUniqueName();
                }
                var series = new Series(name);
                series.Color = colours[index];
                series.BorderWidth = 2;
                series.XValueType = ChartValueType.Time;
                TemperatureGraph.Series.Add(series);
            }
        }

        /// <summary>
        /// Turns off the series WellManager marks hidden: in a block B run the first eight series
        /// of each graph hold no well (their names carry the marker).
        /// </summary>
        private void HideGraphSeries()
        {
            foreach (Chart graph in _graphCharts)
            {
                foreach (Series series in graph.Series)
                {
                    if (series.Name.Contains("@#$Hidden@#$"))
                    {
                        series.Enabled = false;
                        series.IsVisibleInLegend = false;
                    }
                }
            }
        }

        /// <summary>
        /// The cursor read-outs start empty: the values are zero and their boxes hidden until a
        /// cursor is placed on a graph.
        /// </summary>
        private void InitializeXyValue()
        {
            _xValue = 0;
            _yValue = 0;
            gboxTemperature.Visible = false;
            gboxAmp.Visible = false;
            gboxAmpRate.Visible = false;
            gboxAnneal.Visible = false;
            gboxAnnealDerivative.Visible = false;
        }

        /// <summary>
        /// Hides the X and Y cursor lines drawn across each graph and clears their positions, so
        /// the next zoom centres on the view until a point is clicked again.
        /// </summary>
        private void DisableXyAxisBorder()
        {
            foreach (Chart graph in _graphCharts)
            {
                var area = graph.ChartAreas[0];
                area.CursorX.LineColor = Color.Empty;
                area.CursorY.LineColor = Color.Empty;
                area.CursorX.Position = double.NaN;
                area.CursorY.Position = double.NaN;
            }
        }

        /// <summary>
        /// A point under the mouse shows the name of its well.
        /// </summary>
        private void DisplayTooltip()
        {
            foreach (Chart graph in _graphCharts)
            {
                graph.GetToolTipText += GraphToolTipText_Show;
            }
        }

        /// <summary>
        /// Applies one change of the wells control to the well's series on every graph and keeps
        /// it in the well's settings: column 0 visibility (1 shown, 2 hidden), 2 the name, 3 the
        /// colour, 4 the line style and 5 the line thickness (choices from 1).
        /// </summary>
        private void ApplyWellStyle(WellOptions style)
        {
            var well = style.RowIndex;
            if (well < 0 || well > 15 || style.Value == null)
                return;

            foreach (Chart graph in _graphCharts)
            {
                if (well >= graph.Series.Count)
                    continue;
                var series = graph.Series[well];
                switch (style.ColumnIndex)
                {
                    case 0:
                        series.Enabled = Convert.ToInt32(style.Value) == 1;
                        break;
                    case 2:
                        var name = Convert.ToString(style.Value);
                        if (name.Length > 0 && graph.Series.IsUniqueName(name))
                            series.Name = name;
                        break;
                    case 3:
                        series.Color = (Color)style.Value;
                        break;
                    case 4:
                        var lineStyle = Convert.ToInt32(style.Value);
                        if (lineStyle >= 1 && lineStyle <= _wellMgr._graphLinestyle.Length)
                            series.BorderDashStyle = _wellMgr._graphLinestyle[lineStyle - 1];
                        break;
                    case 5:
                        var thickness = Convert.ToInt32(style.Value);
                        if (thickness >= 1 && thickness <= _wellMgr._graphLineWeight.Length)
                            series.BorderWidth = _wellMgr._graphLineWeight[thickness - 1];
                        break;
                }
            }

            if (_exptResults == null)
                return;
            // The wells control copies names, style, thickness and visibility back on each refresh
            // (SetWellDetails), but a colour only into an unset one: a new colour is kept here.
            if (style.ColumnIndex == 3)
                _exptResults.ProfileWellSettings[well].WellColor = ((Color)style.Value).ToArgb();
            // Changes made while the control is being filled in are the file's own.
            if (!_blockWells.DontFire)
                _isResave = true;
        }

        /// <summary>
        /// The block check box of the wells control shows or hides a whole block: 1 is block A
        /// (series 0-7), 2 block B (series 8-15).
        /// </summary>
        private void ApplyVisible(int block, bool enabled)
        {
            var firstWell = block == 2 ? 8 : 0;
            foreach (Chart graph in _graphCharts)
            {
                for (var well = firstWell; well < firstWell + 8 && well < graph.Series.Count; well++)
                {
                    graph.Series[well].Enabled = enabled;
                }
            }
            _isResave = true;
            // The result table lists the shown wells only.
            if (_activeGraph == eGraphTypes.Results)
                RefreshGraphResults();
        }

        private void BlockWells_Load(object sender, EventArgs e)
        {
            _blockWells.SetResultsOptionsMode();
        }

        /// <summary>
        /// The SNP calls are painted over merged cells, so the grid is drawn again as it scrolls.
        /// </summary>
        private void dgridResults_Scroll(object sender, ScrollEventArgs e)
        {
            dgridResults.Invalidate();
        }

        /// <summary>
        /// Reads the block's status during a live run and shows it. When the run is Finished or
        /// Stopped the refresh timer stops, the graphs are drawn a last time, the real-time log is
        /// ended and saving is allowed again.
        /// </summary>
        private void CheckandUpdateBlockStatus()
        {
            if (_currentGenie == null || _blockNumber == -1)
                return;
            var block = _currentGenie.GetBlock(_blockNumber);
            if (block == null)
                return;

            _experimentStatus = block.BlockStatus;
            lblExperimentStatus.Text = ExperimentStatus;
            if ((_experimentStatus == eStatus.Finished || _experimentStatus == eStatus.Stopped) && timer1.Enabled)
            {
                timer1.Stop();
                RefreshGraphResults();
                _exptResults.StopLogging(true);
                btnSave.Enabled = true;
                btnSaveText.Enabled = true;
            }
        }

        /// <summary>
        /// Every second of a live run: the status is read and the active graph drawn with the
        /// readings that came in.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            CheckandUpdateBlockStatus();
            if (timer1.Enabled)
            {
                RefreshGraphResults();
            }
        }

        /// <summary>
        /// The window may close unless its block is running.
        /// </summary>
        public bool CanClose()
        {
            CheckandUpdateBlockStatus();
            return _experimentStatus != eStatus.Running;
        }

        /// <summary>
        /// The options buttons of the graph tabs open the options column (wells and graph
        /// options) and close it again.
        /// </summary>
        private void btnGrpOptions_Click(object sender, EventArgs e)
        {
            var column = tableLayoutPanel1.ColumnStyles[1];
            column.Width = column.Width == 0 ? OptionsColumnWidth : 0;
        }

        /// <summary>
        /// The single-page report is chosen by its language from the menu under the button.
        /// </summary>
        private void btnSinglePageReport_Click(object sender, EventArgs e)
        {
            ctxMenuSinglePageReport.Show(btnSinglePageReport, 0, btnSinglePageReport.Height);
        }

        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PreviewReport(printSinglePageReportE, BeginPrintHandlerE);
        }

        private void deutschToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PreviewReport(printSinglePageReportG, BeginPrintHandlerG);
        }

        private void espanolToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PreviewReport(printSinglePageReportS, BeginPrintHandlerS);
        }

        private void italianoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PreviewReport(printSinglePageReportI, BeginPrintHandlerI);
        }

        private void francaisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PreviewReport(printSinglePageReportF, BeginPrintHandlerF);
        }
    }
}
