/*
 * Drives the result view of an experiment: it shows cursor readouts on the charts, starts a run
 * and hides the well series of an unused block, maps the selected tab to the active graph, and
 * handles the stop, save and report actions. Most methods share form state rather than passing
 * values: _xValue/_yValue for cursor positions, _activeGraph for which view RefreshGraphResults
 * draws, and _pageNumber, _toPageNumber and _isPrintRangeSomePages for printing. PreviewReport
 * builds a new PrintDocument, attaches a page handler and a begin-print handler, then shows a
 * modal preview. When the user prints to a printer, the begin-print handler asks for the page
 * range. The page handlers switch _activeGraph and refresh before each chart is drawn, and
 * PreviewReport restores the previous view afterwards.
 */
#region Using Directives
 
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using MelreVia.Common_UIcontrols;
using MelreVia.Common;
using MelreVia.Core;
using MelreVia.Modes.Genie;
using TelvaVia.Classes;
using TelvaVia.Common;
using ValsaLio;
using MelbeVia;
using ToolTip = System.Windows.Forms.ToolTip;
#endregion

namespace MelreVia.Modes.Result
{
    public partial class ViewResultControl : UserControl
    {
        #region Chart CurserPosition event
                 
        /// <summary>
        /// Turns the cursor X value, which is an OLE Automation date, into a total-minutes:seconds
        /// readout. For example, 01:05:07 gives Min = 65 and the label "65:07(mm:ss)", and 00:03:04
        /// gives "03:04".
        /// </summary>
        private void TemperatureGraph_CursorPositionChanged(object sender, CursorEventArgs e)
        {
            // Writes into the _xValue/_yValue fields that every cursor handler here shares, so
            // those fields hold this chart's point only until the next cursor event.
            _zoomOptions.GetChartXYcoordinate(e.Axis, e.NewPosition, ref _xValue, ref _yValue);
            var x = DateTime.FromOADate(_xValue);
            // Hours are folded into minutes, so the readout keeps counting past 59 instead of
            // wrapping at each hour.
            var Min = (x.Hour * 60) + x.Minute;
            var Time = Min.ToString();
            var second = x.Second.ToString();
            // Pads to two digits only below 10; three-digit minute counts are printed as they are.
            if (Min < 10)
                Time = "0" + Min;
            if (x.Second < 10)
                second = "0" + x.Second;
            lblTempX.Text = "Time:" + Environment.NewLine + Time + ":" + second + "(mm:ss)";
            lblTempY.Text = "Temperature:" + Environment.NewLine + _yValue + "°C";
            gboxTemperature.Visible = true;
            // A position of exactly 0:00 hides the readout box, so no box is shown at the time
            // origin.
            if (x.Second == 0 && Min == 0)
                gboxTemperature.Visible = false;
        }

        /// <summary>
        /// Formats time the same way as the temperature cursor; the Y value is raw fluorescence
        /// with no unit.
        /// </summary>
        private void AmplificationGraph_CursorPositionChanged(object sender, CursorEventArgs e)
        {            
            _zoomOptions.GetChartXYcoordinate(e.Axis, e.NewPosition, ref _xValue, ref _yValue);
            var x = DateTime.FromOADate(_xValue);
            var Min = (x.Hour * 60) + x.Minute;
            var Time = Min.ToString();
            var second = x.Second.ToString();
            if (Min < 10)
                Time = "0" + Min;
            if (x.Second < 10)
                second = "0" + x.Second;
            lblAmpX.Text = "Time:" + Environment.NewLine + Time + ":" + second+"(mm:ss)";
            lblAmpY.Text = "Fluorescence:"+ Environment.NewLine + _yValue;
            gboxAmp.Visible = true;
            if (x.Second == 0 && Min == 0)
                gboxAmp.Visible = false;
        }

        /// <summary>
        /// Uses the same time conversion and hiding rule as the amplification cursor, but writes to
        /// the rate chart's labels.
        /// </summary>
        private void AmplificationRateGraph_CursorPositionChanged(object sender, CursorEventArgs e)
        {
            var zoomOptions = _zoomOptions;
            zoomOptions.GetChartXYcoordinate(e.Axis, e.NewPosition, ref _xValue, ref _yValue);
            var x = DateTime.FromOADate(_xValue);
            var Min = (x.Hour * 60) + x.Minute;
            var Time = Min.ToString();
            var second = x.Second.ToString();
            if (Min < 10)
                Time = "0" + Min;
            if (x.Second < 10)
                second = "0" + x.Second;
            lblAmpRateX.Text = "Time:" + Environment.NewLine + Time + ":" + second + "(mm:ss)";
            lblAmpRateY.Text = "Fluorescence:" + Environment.NewLine + _yValue;
            gboxAmpRate.Visible = true;
            if (x.Second == 0 && Min == 0)
                gboxAmpRate.Visible = false;
        }

        /// <summary>
        /// On anneal charts X is a temperature, not a time, so no date conversion is done and the
        /// value is printed as it is.
        /// </summary>
        private void AnnealGraph_CursorPositionChanged(object sender, CursorEventArgs e)
        {
            var zoomOptions=_zoomOptions;
            zoomOptions.GetChartXYcoordinate(e.Axis, e.NewPosition, ref _xValue, ref _yValue);
            lblAnnealX.Text = "Temperature:" + Environment.NewLine + _xValue + " °C";
            lblAnnealY.Text = "Fluoroscence:" + Environment.NewLine + _yValue;
            gboxAnneal.Visible = true;
            // Only an X of exactly 0 hides the box; negative temperatures still show it.
            if (_xValue == 0)
                gboxAnneal.Visible = false;
        }
        /// <summary>
        /// Works like the anneal cursor, but for the derivative chart's labels and group box.
        /// </summary>
        private void AnnealDerivativeGraph_CursorPositionChanged(object sender, CursorEventArgs e)
        {
            var zoomOptions = _zoomOptions;
            zoomOptions.GetChartXYcoordinate(e.Axis, e.NewPosition, ref _xValue, ref _yValue);
            lblAnnealDerX.Text = "Temperature:" + Environment.NewLine + _xValue + " °C";
            lblAnnealDerY.Text = "Fluoroscence:" + Environment.NewLine + _yValue;
            gboxAnnealDerivative.Visible = true;
            if (_xValue == 0)
                gboxAnnealDerivative.Visible = false;
        }
        #endregion

        #region Graph ToolTip 
        
        /// <summary>
        /// Hands the tooltip event to _wellMgr, which fills in the well name for the point under
        /// the mouse.
        /// </summary>
        private void GraphToolTipText_Show(object sender, ToolTipEventArgs e)
        {
             _wellMgr.DisplayWellName(e);
        }
        #endregion
        
        #region Run Experiment
        
        /// <summary>
        /// With firstRun false the method only resets the charts, well visibility and timer for the
        /// current block; the device is told to run only when firstRun is true.
        /// </summary>
        private void RunExperiment(bool firstRun)
        {
            if (_currentGenie == null)
                return;
            
            // An empty version string ends the method before any phase or chart is changed.
            if (_currentGenie.GetVersion ()== String.Empty)
                return;

            // The phase list is checked, the preheat phase added and then the phases added, all
            // before the charts are touched.
            CheckPhasesForRun ();
            PreheatPhase ();
            AddPhases ();

            lblExperimentStatus.Text = "Running";
            TemperatureGraph.Series.Clear();
            AmplificationGraph.Series.Clear();
            AmplificationRateGraph.Series.Clear();
            AnnealGraph.Series.Clear();

            // ShowBlockA/ShowBlockB index chart series by position, so by the time they run the
            // series emptied just above must exist again; InitializeControls is what runs between
            // the two.
            InitializeControls();
            // A _blockNumber that is not A, B or AB matches no case, so no wells are hidden and no
            // run is started, but the timer still starts.
            switch ((eBlock)_blockNumber)
            {
                case eBlock.A:
                    ShowBlockA ();
                    
                    if (firstRun)
                        _currentGenie.RunExperiment(_blockNumber, _exptResults, _fileName);
                    break;
                case eBlock.B:
                    ShowBlockB ();
                    
                    if (firstRun)
                        _currentGenie.RunExperiment(_blockNumber, _exptResults, _fileName);
                    break;
                // AB hides no wells, so every well series stays on the charts.
                case eBlock.AB:
                    if (firstRun)
                        _currentGenie.RunExperiment(_blockNumber, _exptResults, _fileName);
                    break;
            }
            // The timer ticks once per second while the run is in progress.
            timer1.Enabled = true;
            timer1.Interval = 1000;
            timer1.Start();
            // Both save buttons stay disabled for the rest of the run.
            btnSave.Enabled = false;
            btnSaveText.Enabled = false;
            // Replaces _exptResults with the block's own results object, so later reads see the
            // data the device run fills in.
            _exptResults = _currentGenie.GetBlock(_blockNumber).ExperimentResults;
        }
        
        /// <summary>
        /// Block B hides series 0–7 on every well chart and also temperature series 16 and 17.
        /// ShowBlockA is the mirror case: it hides 8–15 and temperature series 18 and 19.
        /// </summary>
        private void ShowBlockB()
        {
            const int firstBlockWellIndex = 0;
            const int firstUnusedWellIndex = 16;
            const int lastUsedWellIndex = 18;

            _blockWells.ShowBlockB ();
            HideBlockWellsFromGraph (firstBlockWellIndex);
            for(var wellIndex = firstUnusedWellIndex; wellIndex < lastUsedWellIndex; ++wellIndex)
                TemperatureGraph.Series[wellIndex].Enabled = false;
        }

        /// <summary>
        /// The end indices in both loops are exclusive, so only temperature series 18 and 19 are
        /// disabled here.
        /// </summary>
        private void ShowBlockA()
        {
            const int firstUnusedWellIndex = 18;
            const int lastUsedWellIndex = 20;
            const int firstBlockWellIndex = 8;

            _blockWells.ShowBlockA();
            HideBlockWellsFromGraph (firstBlockWellIndex);
            for (var wellIndex = firstUnusedWellIndex; wellIndex < lastUsedWellIndex; ++wellIndex)
                TemperatureGraph.Series[wellIndex].Enabled = false;
        }

        /// <summary>
        /// Disables eight consecutive series, from offsetIndex up to offsetIndex + 7, on each chart
        /// from Temperature up to but not including Results. For example, offset 8 hides series 8
        /// to 15 on each of those charts.
        /// </summary>
        private void  HideBlockWellsFromGraph (int offsetIndex)
        {
            var lastUsedWellIndex = offsetIndex + 8;
            var graphType = eGraphTypes.Temperature;

            // Relies on the eGraphTypes order: each value from Temperature up to Results is used
            // directly as an index into _graphCharts.
            for (; graphType < eGraphTypes.Results; ++graphType)
            {
                var graph = _graphCharts[(int)graphType];
                for (var wellIndex = offsetIndex; wellIndex < lastUsedWellIndex; ++wellIndex)
                    graph.Series[wellIndex].Enabled = false;
            }     
        }
        #endregion
        
        #region GraphTab Selected/ Stop/ Save Event

        /// <summary>
        /// Chooses the active graph from the tab's visible text, so renaming a tab breaks this
        /// mapping. The Melt tabs reuse the Anneal and AnnealDerivative graph types.
        /// </summary>
        private void tbctrlGraphResult_Selected(object sender, TabControlEventArgs e)
        {
            var selectedTab = tbctrlGraphResult.SelectedTab;
            var tabName = selectedTab.Text;
            // Text that matches no case leaves _activeGraph as it was, but the name is still
            // passed on and the graphs are still refreshed.
            switch (tabName)
            {
                case "Temperature":
                    _activeGraph = eGraphTypes.Temperature;
                    break;
                case "Amplification":
                    _activeGraph = eGraphTypes.Isothermal;
                    break;
                case "Amplification Rate":
                    _activeGraph = eGraphTypes.AmpRate;
                    break;
                case "Anneal":
                    _activeGraph = eGraphTypes.Anneal;
                    break;
                case "Anneal Derivative":
                    _activeGraph = eGraphTypes.AnnealDerivative;
                    break;
                case "Melt":
                    _activeGraph = eGraphTypes.Anneal;
                    break;
                case "Melt Derivative":
                    _activeGraph = eGraphTypes.AnnealDerivative;
                    break;
                case "Result":
                    _activeGraph = eGraphTypes.Results;
                    break;
            }
            _grphOptions.SetActiveGraph(tabName);
            RefreshGraphResults();
        }

        /// <summary>
        /// Acts only when a block is selected (not -1) and is running. Any answer other than Yes
        /// leaves the run going.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            if (_blockNumber != -1 && _experimentStatus == eStatus.Running)
            {
                var dlgYesCancel = new StopRunMessageBox();
                dlgYesCancel.ShowDialog();
                var dlgRes = dlgYesCancel.DialogResult;
                if (dlgRes == DialogResult.Yes)
                {
                    _currentGenie.StopExperiment(_blockNumber);
                    // The status is read back from the block rather than assumed, and then used to
                    // update the controls.
                    _experimentStatus = _currentGenie.GetBlock(_blockNumber).BlockStatus;
                    CheckandUpdateBlockStatus();
                }
            }
        }
        /// <summary>
        /// Has two paths. With no device and a file to resave, it resaves that file and returns.
        /// Otherwise it saves the block's log file through a save dialog.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (_currentGenie == null && _resaveFileName.Length > 0)
            {
                // IsResaveRequired returning 1 means the file has changes; any other value asks
                // the user before saving anyway.
                if (IsResaveRequired() == 1)
                {
                    ResaveSettings();
                }
                else
                {
                    var dlgRes = MessageBox.Show("No changes have been made to file.\n\nWould you like to save?", "Would you like to save?", MessageBoxButtons.YesNo);
                    if (dlgRes == DialogResult.Yes)
                    {
                        ResaveSettings();
                    }
                }
                    return ;
            }

            // An idle selected block has nothing to save, so the dialog is not shown.
            if (_blockNumber != -1 && _experimentStatus == eStatus.Idle)
                return;
            // Only the file name part is put in the dialog; the folder is not taken from
            // _fileName.
            var fileName = Path.GetFileName(_fileName);
            saveFileDialog1.FileName = fileName;
            var dlgRes2 = saveFileDialog1.ShowDialog();
            if (dlgRes2 == DialogResult.OK)
            {
                // Without a device, choosing OK in the dialog saves nothing.
                if (_currentGenie != null)
                {
                    _currentGenie.SaveLogFile(_blockNumber, false, saveFileDialog1.FileName);
                    _currentGenie.StopLogging(false, _blockNumber);
                }
            }
        }
        #endregion
        
        #region Report
        
        /// <summary>
        /// Previews the full report, using the main page handler and the begin-print handler that
        /// asks for a page range.
        /// </summary>
        private void btnGenerateReport_Click(object sender, EventArgs e)
        {
            PreviewReport(printDocument_PrintPage, BeginPrintHandler);
        }

        /// <summary>
        /// Previews a report (the full one or a single page): the page handler draws the pages and
        /// the begin-print handler asks for the printer.
        /// </summary>
        private void PreviewReport(PrintPageEventHandler printPage, PrintEventHandler beginPrint)
        {
            // Changing SelectedTab raises the Selected event, which can rewrite _activeGraph. The
            // tab and graph are saved here and restored after the modal preview closes.
            var lastActivegrph = _activeGraph;
            var tpTab = tbctrlGraphResult.SelectedTab;
            tbctrlGraphResult.SelectedTab = tbpgProfile;
	        // A new document per preview means page handlers from earlier previews are not
	        // attached to it.
	        _printDocument1 = new PrintDocument();
            _printDocument2 = new PrintDocument();
            // After this line both document fields refer to the same PrintDocument.
            _printDocument2 = _printDocument1;
            _printPreviewDialog = new PrintPreviewDialog();
            _printDocument1.PrintPage += printPage;
            _printPreviewDialog.Document = _printDocument1;
            _printPreviewDialog.Document.BeginPrint += beginPrint;
            // Page numbering starts at 1 for the preview; the begin-print handler may change it
            // when printing to a printer.
            _pageNumber = 1;
            var printPreviewDialogForm = (Form)_printPreviewDialog;
            printPreviewDialogForm.WindowState = FormWindowState.Maximized;
            // Modal: the lines after this run only after the preview window is closed.
            _printPreviewDialog.ShowDialog();
            tbctrlGraphResult.SelectedTab = tpTab;
            _activeGraph = lastActivegrph;
            RefreshGraphResults();
        }

        /// <summary>
        /// BeginPrint fires for the preview too. The printer dialog is shown only for a real print,
        /// and a cancelled dialog cancels the print job.
        /// </summary>
        private void BeginPrintHandler(object sender, PrintEventArgs e)
        {
            if (e.PrintAction == PrintAction.PrintToPrinter)
            {
                var printDialog = new PrintDialog();
                // Removing and then adding the handler leaves exactly one subscription, even if it
                // was already attached, so pages are not drawn twice.
                _printDocument1.PrintPage -= printDocument_PrintPage;
                _printDocument1.PrintPage += printDocument_PrintPage;
                printDialog.AllowSomePages = true; //This is required to enable Pages radio button  
                printDialog.Document = _printDocument1;
                printDialog.PrinterSettings.FromPage = 1;
                //to Sets fromPage to 1  
                printDialog.PrinterSettings.ToPage = 1;
                //to Sets toPage to 1 
                var dlgRes = printDialog.ShowDialog();
                if (dlgRes == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }

                _pageNumber = 1;
                // For a chosen range of 2 to 3, printing starts with _pageNumber = 2 and
                // _toPageNumber = 3. For All pages the flag is cleared and _toPageNumber keeps its
                // last value.
                if (printDialog.PrinterSettings.PrintRange == PrintRange.SomePages)
                {
                    _pageNumber = printDialog.PrinterSettings.FromPage; //Gets FromPage  
                    _toPageNumber = printDialog.PrinterSettings.ToPage; //Gets ToPage   
                    _isPrintRangeSomePages = true;
                }
                else
                    _isPrintRangeSomePages = false;
            }
        }

        /// <summary>
        /// Same steps as BeginPrintHandler, but printSinglePageReportE is kept attached once as the
        /// page handler.
        /// </summary>
        private void BeginPrintHandlerE(object sender, PrintEventArgs e)
        {
            if (e.PrintAction == PrintAction.PrintToPrinter)
            {
                var printDialog = new PrintDialog();
                _printDocument1.PrintPage -= printSinglePageReportE;
                _printDocument1.PrintPage += printSinglePageReportE;
                printDialog.AllowSomePages = true; //This is required to enable Pages radio button  
                printDialog.Document = _printDocument1;
                printDialog.PrinterSettings.FromPage = 1;
                //to Sets fromPage to 1  
                printDialog.PrinterSettings.ToPage = 1;
                //to Sets toPage to 1  
                var dlgRes = printDialog.ShowDialog();
                if (dlgRes == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }

                _pageNumber = 1;
                if (printDialog.PrinterSettings.PrintRange == PrintRange.SomePages)
                {
                    _pageNumber = printDialog.PrinterSettings.FromPage; //Gets FromPage  
                    _toPageNumber = printDialog.PrinterSettings.ToPage; //Gets ToPage  
                    _isPrintRangeSomePages = true;
                }
                else
                    _isPrintRangeSomePages = false;
            }
        }
        /// <summary>
        /// Same steps as BeginPrintHandler, for printSinglePageReportG.
        /// </summary>
        private void BeginPrintHandlerG(object sender, PrintEventArgs e)
        {
            if (e.PrintAction == PrintAction.PrintToPrinter)
            {
                var printDialog = new PrintDialog();
                _printDocument1.PrintPage -= printSinglePageReportG;
                _printDocument1.PrintPage += printSinglePageReportG;
                printDialog.AllowSomePages = true; //This is required to enable Pages radio button  
                printDialog.Document = _printDocument1;
                printDialog.PrinterSettings.FromPage = 1;
                //to Sets fromPage to 1  
                printDialog.PrinterSettings.ToPage = 1;
                //to Sets toPage to 1  
                var dlgRes = printDialog.ShowDialog();
                if (dlgRes == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }

                _pageNumber = 1;
                if (printDialog.PrinterSettings.PrintRange == PrintRange.SomePages)
                {
                    _pageNumber = printDialog.PrinterSettings.FromPage; //Gets FromPage  
                    _toPageNumber = printDialog.PrinterSettings.ToPage; //Gets ToPage  
                    _isPrintRangeSomePages = true;
                }
                else
                    _isPrintRangeSomePages = false;
            }
        }
        /// <summary>
        /// Same steps as BeginPrintHandler, for printSinglePageReportS.
        /// </summary>
        private void BeginPrintHandlerS(object sender, PrintEventArgs e)
        {
            if (e.PrintAction == PrintAction.PrintToPrinter)
            {
                var printDialog = new PrintDialog();
                _printDocument1.PrintPage -= printSinglePageReportS;
                _printDocument1.PrintPage += printSinglePageReportS;
                printDialog.AllowSomePages = true; //This is required to enable Pages radio button  
                printDialog.Document = _printDocument1;
                printDialog.PrinterSettings.FromPage = 1;
                //to Sets fromPage to 1  
                printDialog.PrinterSettings.ToPage = 1;
                //to Sets toPage to 1  
                var dlgRes = printDialog.ShowDialog();
                if (dlgRes == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }

                _pageNumber = 1;
                if (printDialog.PrinterSettings.PrintRange == PrintRange.SomePages)
                {
                    _pageNumber = printDialog.PrinterSettings.FromPage; //Gets FromPage  
                    _toPageNumber = printDialog.PrinterSettings.ToPage; //Gets ToPage 
                    _isPrintRangeSomePages = true;
                }
                else
                    _isPrintRangeSomePages = false;
            }
        }
        /// <summary>
        /// Same steps as BeginPrintHandler, for printSinglePageReportI.
        /// </summary>
        private void BeginPrintHandlerI(object sender, PrintEventArgs e)
        {
            if (e.PrintAction == PrintAction.PrintToPrinter)
            {
                var printDialog = new PrintDialog();
                _printDocument1.PrintPage -= printSinglePageReportI;
                _printDocument1.PrintPage += printSinglePageReportI;
                printDialog.AllowSomePages = true; //This is required to enable Pages radio button  
                printDialog.Document = _printDocument1;
                printDialog.PrinterSettings.FromPage = 1;
                //to Sets fromPage to 1  
                printDialog.PrinterSettings.ToPage = 1;
                //to Sets toPage to 1  
                var dlgRes = printDialog.ShowDialog();
                if (dlgRes == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }

                _pageNumber = 1;
                if (printDialog.PrinterSettings.PrintRange == PrintRange.SomePages)
                {
                    _pageNumber = printDialog.PrinterSettings.FromPage; //Gets FromPage  
                    _toPageNumber = printDialog.PrinterSettings.ToPage; //Gets ToPage  
                    _isPrintRangeSomePages = true;
                }
                else
                    _isPrintRangeSomePages = false;
            }
        }
        /// <summary>
        /// Same steps as BeginPrintHandler, for printSinglePageReportF.
        /// </summary>
        private void BeginPrintHandlerF(object sender, PrintEventArgs e)
        {
            if (e.PrintAction == PrintAction.PrintToPrinter)
            {
                var printDialog = new PrintDialog();
                _printDocument1.PrintPage -= printSinglePageReportF;
                _printDocument1.PrintPage += printSinglePageReportF;
                printDialog.AllowSomePages = true; //This is required to enable Pages radio button  
                printDialog.Document = _printDocument1;
                printDialog.PrinterSettings.FromPage = 1;
                //to Sets fromPage to 1  
                printDialog.PrinterSettings.ToPage = 1;
                //to Sets toPage to 1  
                var dlgRes = printDialog.ShowDialog();
                if (dlgRes == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }

                _pageNumber = 1;
                if (printDialog.PrinterSettings.PrintRange == PrintRange.SomePages)
                {
                    _pageNumber = printDialog.PrinterSettings.FromPage; //Gets FromPage  
                    _toPageNumber = printDialog.PrinterSettings.ToPage; //Gets ToPage
                    _isPrintRangeSomePages = true;
                }
                else
                    _isPrintRangeSomePages = false;
            }
        }

        /// <summary>
        /// Draws one page: a border, the page number, the file path, the details block from
        /// _reportMgr, and the amplification chart. The result is left with _activeGraph set to
        /// Results.
        /// </summary>
        private void printSinglePageReportE(object sender, PrintPageEventArgs printEvent)
        {
            var headerFont = new Font("Verdana", 12, FontStyle.Bold);
            var normalFont = new Font("Verdana", 8, FontStyle.Bold);
            var pen = new Pen(Color.Black, 1f);

            var titleFont = new Font("Verdana", 12, FontStyle.Bold);
            var titleBodyFont = new Font("Verdana", 10);
            // The page border spans x 40–790 and y 40–1130. The page number is drawn just below
            // it, at (750, 1140).
            var printArea = new Rectangle(40, 40, 750, 1090);
            var printAreaPen = new Pen(Color.Black, 1);
            printEvent.Graphics.DrawRectangle(printAreaPen, printArea);

            printEvent.Graphics.DrawString("" + _pageNumber, headerFont, Brushes.Black, 750, 1140);
            var totalpath = " ";
            var totalpath1 = "";
            // Uses _resaveFileName only when _fileName is null.
            if (_fileName == null)
            {
                totalpath = _resaveFileName;
            }
            else
            {
                totalpath = _fileName;
            }
            // Splits the path only once, at 95 characters. For example, a 120-character path
            // prints 95 characters at y 225 and the other 25 at y 236. Anything past 190
            // characters still goes on the second line.
            var arrlenth = 95;
            if (totalpath.Length > arrlenth)
            {
                var l = totalpath.Length - arrlenth;
                totalpath1 = totalpath.Substring(arrlenth, l);
                totalpath = totalpath.Substring(0, arrlenth);
                printEvent.Graphics.DrawString(totalpath, normalFont, Brushes.Black, 70, 225);
                printEvent.Graphics.DrawString(totalpath1, normalFont, Brushes.Black, 70, 236);
            }
            else
            {
                printEvent.Graphics.DrawString(totalpath, normalFont, Brushes.Black, 70, 225);
            }


            // Switching to Results and refreshing brings the results view up to date before
            // dgridResults is passed to the details printer.
            RefreshGraphResults();
            _activeGraph = eGraphTypes.Results;
            RefreshGraphResults();

            // The last argument is the only difference between the E, G and S calls here (0, 1 and
            // 2).
            headerFont = _reportMgr.PrintSinglePageDetails(printEvent, pen, titleFont, titleBodyFont, printAreaPen, _exptResults, _thermalprofile, _grphOptions.Notes, dgridResults, "Anneal", "(°C)",0);
            _activeGraph = eGraphTypes.Isothermal;
            RefreshGraphResults();
            // The Y-axis label format is set to two decimals only for printing, then put back so
            // the on-screen chart keeps its own format.
            var g1 = AmplificationGraph.ChartAreas[0].AxisY.LabelStyle.Format;
            AmplificationGraph.ChartAreas[0].AxisY.LabelStyle.Format = "N2";
            _reportMgr.PrintGraph(AmplificationGraph, printEvent, 70, 540, 700, 400);
            AmplificationGraph.ChartAreas[0].AxisY.LabelStyle.Format = g1;
            // Ends on Results; PreviewReport puts the user's previous graph back after the preview
            // closes.
            _activeGraph = eGraphTypes.Results;
            RefreshGraphResults();
        }
        
        /// <summary>
        /// Prints the same page as printSinglePageReportE, passing 1 to the details printer. It
        /// then paints white boxes over parts of the printed chart and draws German-language labels
        /// in those places.
        /// </summary>
        private void printSinglePageReportG(object sender, PrintPageEventArgs printEvent)
        {
            var headerFont = new Font("Verdana", 12, FontStyle.Bold);
            var normalFont = new Font("Verdana", 8, FontStyle.Bold);
            var Font = new Font("Verdana", 8, FontStyle.Bold);
            var pen = new Pen(Color.Black, 1f);

            var titleFont = new Font("Verdana", 12, FontStyle.Bold);
            var titleBodyFont = new Font("Verdana", 10);
            var printArea = new Rectangle(40, 40, 750, 1090);
            var printAreaPen = new Pen(Color.Black, 1);
            printEvent.Graphics.DrawRectangle(printAreaPen, printArea);

            printEvent.Graphics.DrawString("" + _pageNumber, headerFont, Brushes.Black, 750, 1140);
            var totalpath = " ";
            var totalpath1 = "";
            if (_fileName == null)
            {
                totalpath = _resaveFileName;
            }
            else
            {
                totalpath = _fileName;
            }
            var arrlenth = 95;
            if (totalpath.Length > arrlenth)
            {
                var l = totalpath.Length - arrlenth;
                totalpath1 = totalpath.Substring(arrlenth, l);
                totalpath = totalpath.Substring(0, arrlenth);
                printEvent.Graphics.DrawString(totalpath, normalFont, Brushes.Black, 70, 225);
                printEvent.Graphics.DrawString(totalpath1, normalFont, Brushes.Black, 70, 236);
            }
            else
            {
                printEvent.Graphics.DrawString(totalpath, normalFont, Brushes.Black, 70, 225);
            }
            RefreshGraphResults();
            _activeGraph = eGraphTypes.Results;
            RefreshGraphResults();
            // Passes 1 as the final argument, where the E version passes 0.
            headerFont = _reportMgr.PrintSinglePageDetails(printEvent, pen, titleFont, titleBodyFont, printAreaPen, _exptResults, _thermalprofile, _grphOptions.Notes, dgridResults, "Anneal", "(°C)",1);
            _activeGraph = eGraphTypes.Isothermal;
            RefreshGraphResults();
            var g1 = AmplificationGraph.ChartAreas[0].AxisY.LabelStyle.Format;
            AmplificationGraph.ChartAreas[0].AxisY.LabelStyle.Format = "N2";
            _reportMgr.PrintGraph(AmplificationGraph, printEvent, 70, 540, 700, 400);
            AmplificationGraph.ChartAreas[0].AxisY.LabelStyle.Format = g1;
            _activeGraph = eGraphTypes.Results;
            RefreshGraphResults();
            // Each white rectangle covers an area of the chart just drawn at (70, 540), and the
            // new text is drawn inside it.
            var Rect = new Rectangle(360, 550, 120, 40);
            printEvent.Graphics.FillRectangle(Brushes.White, Rect);
            printEvent.Graphics.DrawString("Amplifikation", Font, Brushes.Blue, 370, 555);
            var Rect1 = new Rectangle(80, 680, 40, 120);
            printEvent.Graphics.FillRectangle(Brushes.White, Rect1);
            // Moving the origin to (80, 725) and rotating by 270 degrees makes the Y-axis label
            // run from bottom to top.
            printEvent.Graphics.TranslateTransform(80, 725);
            printEvent.Graphics.RotateTransform(270);
            printEvent.Graphics.DrawString("Fluoreszenz", Font, Brushes.Blue, 0, 0);
            printEvent.Graphics.TranslateTransform(-80, -725);
            // Returns the transform to identity, so the drawing after this line is neither moved
            // nor rotated.
            printEvent.Graphics.ResetTransform();
            var Rect2 = new Rectangle(280, 905, 220, 25);
            printEvent.Graphics.FillRectangle(Brushes.White, Rect2);
            printEvent.Graphics.DrawString("Zeit (hh:mm:ss)", Font, Brushes.Blue, 360, 905);
        }
          /// <summary>
          /// Same as printSinglePageReportG, but passes 2 to the details printer and draws
          /// Spanish-language labels.
          /// </summary>
          private void printSinglePageReportS(object sender, PrintPageEventArgs printEvent)
        {
            var headerFont = new Font("Verdana", 12, FontStyle.Bold);
            var normalFont = new Font("Verdana", 8, FontStyle.Bold);
            var Font = new Font("Verdana", 8, FontStyle.Bold);
            var pen = new Pen(Color.Black, 1f);

            var titleFont = new Font("Verdana", 12, FontStyle.Bold);
            var titleBodyFont = new Font("Verdana", 10);
            var printArea = new Rectangle(40, 40, 750, 1090);
            var printAreaPen = new Pen(Color.Black, 1);
            printEvent.Graphics.DrawRectangle(printAreaPen, printArea);

            printEvent.Graphics.DrawString("" + _pageNumber, headerFont, Brushes.Black, 750, 1140);
            var totalpath = " ";
            var totalpath1 = "";
            if (_fileName == null)
            {
                totalpath = _resaveFileName;
            }
            else
            {
                totalpath = _fileName;
            }
            var arrlenth = 95;
            if (totalpath.Length > arrlenth)
            {
                var l = totalpath.Length - arrlenth;
                totalpath1 = totalpath.Substring(arrlenth, l);
                totalpath = totalpath.Substring(0, arrlenth);
                printEvent.Graphics.DrawString(totalpath, normalFont, Brushes.Black, 70, 225);
                printEvent.Graphics.DrawString(totalpath1, normalFont, Brushes.Black, 70, 236);
            }
            else
            {
                printEvent.Graphics.DrawString(totalpath, normalFont, Brushes.Black, 70, 225);
            }
            RefreshGraphResults();
            _activeGraph = eGraphTypes.Results;
            RefreshGraphResults();

            // The final argument 2 is the only change from the E and G calls.
            headerFont = _reportMgr.PrintSinglePageDetails(printEvent, pen, titleFont, titleBodyFont, printAreaPen, _exptResults, _thermalprofile, _grphOptions.Notes, dgridResults, "Anneal", "(°C)",2);
            _activeGraph = eGraphTypes.Isothermal;
            RefreshGraphResults();
            var g1 = AmplificationGraph.ChartAreas[0].AxisY.LabelStyle.Format;
            AmplificationGraph.ChartAreas[0].AxisY.LabelStyle.Format = "N2";
            _reportMgr.PrintGraph(AmplificationGraph, printEvent, 70, 540, 700, 400);
            AmplificationGraph.ChartAreas[0].AxisY.LabelStyle.Format = g1;
            _activeGraph = eGraphTypes.Results;
            RefreshGraphResults();
            // The boxes and positions match the G version, so only the text differs.
            var Rect = new Rectangle(360, 550, 120, 40);
            printEvent.Graphics.FillRectangle(Brushes.White, Rect);
            printEvent.Graphics.DrawString("Amplificación", Font, Brushes.Blue, 370, 555);
            var Rect1 = new Rectangle(80, 680, 40, 120);
            printEvent.Graphics.FillRectangle(Brushes.White, Rect1);
            printEvent.Graphics.TranslateTransform(80, 725);
            printEvent.Graphics.RotateTransform(270);
            printEvent.Graphics.DrawString("Fluorescencia", Font, Brushes.Blue, 0, 0);
            printEvent.Graphics.TranslateTransform(-80, -725);
            printEvent.Graphics.ResetTransform();
            var Rect2 = new Rectangle(280, 905, 220, 25);
            printEvent.Graphics.FillRectangle(Brushes.White, Rect2);
            printEvent.Graphics.DrawString("Tiempo (hh:mm:ss)", Font, Brushes.Blue, 360, 905);
        }
        #endregion
    }
}
