using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using MelreVia.Common;
using MelreVia.Common_UIcontrols;
using MelreVia.Core;
using MelreVia.Modes;
using MelreVia.Modes.Genie;
using TelvaVia.Classes;

namespace MelreVia.Modes.Result
{
    /// <summary>
    /// This will provide functionality for accessing the recorded results of the
    /// experiment in graphical format.
    /// </summary>
    public partial class ViewResultControl : UserControl
    {
        private IContainer components;
        private TabControl tbctrlGraphResult;
        private TabPage tbpgTemp;
        private Chart TemperatureGraph;
        private TabPage tbpgAmp;
        private Chart AmplificationGraph;
        private TabPage tbpgAmpRate;
        private Chart AmplificationRateGraph;
        private Timer timer1;
        private Common_UIcontrols.TableLayoutPanel tableLayoutPanel1;
        private RoundCornerGradientPanel roundCornerGradientPanel1;
        private RoundCornerGradientPanel roundCornerGradientPanel3;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private DataGridViewImageColumn dataGridViewImageColumn2;
        private ImageButton btnAmpGrpOptions;
        private ImageButton btnAmpRateGrpOptions;
        private Button btnZoomXY;
        private Button btnZoomY;
        private Button btnZoomX;
        private Button btnSaveChart;
        private TabPage tbpgAnneal;
        private Chart AnnealGraph;
        private ImageButton btnAnnealGrpOptions;
        private TabPage tbpgAnnealDerivative;
        private Chart AnnealDerivativeGraph;
        private Button btnUndo;
        private ImageButton btnStop;
        private SaveFileDialog saveFileDialog1;
        private SaveFileDialog saveFileDialog2;
        private Label lblTempY;
        private Label lblTempX;
        private Label lblExperimentStatus;
        private Label label3;
        private ImageButton btnTempGrpOptions;
        private ImageButton btnGenerateReport;
        private ImageButton btnAnnealDerivativeOptions;
        private Label lblAmpY;
        private Label lblAmpX;
        private Label lblAmpRateY;
        private Label lblAmpRateX;
        private Label lblAnnealY;
        private Label lblAnnealX;
        private Label lblAnnealDerY;
        private Label lblAnnealDerX;
        private GroupBox gboxAnnealDerivative;
        private GroupBox gboxTemperature;
        private GroupBox gboxAmp;
        private GroupBox gboxAmpRate;
        private GroupBox gboxAnneal;
        private TabPage tbResult;
        private RoundCornerGradientPanel roundCornerGradientPanel2;
        private GroupBox groupBox6;
        private GroupBox gbxChartOptions;
        private GroupBox gbxRunOptions;
        private TabPage tbpgProfile;
        #region Private Members

        private ImageButton btnSkip;

        private readonly WellsOptionsControl _blockWells;
        
        /// <summary>
        /// Generic list storing charts - used for saving/printing etc.
        /// </summary>
        private readonly List<Chart> _graphCharts;

        /// <summary>
        /// Configures graph appearance.
        /// </summary>
        private readonly GraphOptionsControl _grphOptions;

        /// <summary>
        /// Flag used to detect the selected Tab (0-Temperature , 1-Amplification etc)
        /// </summary>
        private eGraphTypes _activeGraph;

        /// <summary>
        /// a private variable for ActiveChannelIndex
        /// </summary>
        private int ActiveChannelIndex;

        /// <summary>
        /// Thermal cycle profile user control.
        /// </summary>
        private readonly UcThermalProfile _thermalprofile;

        /// <summary>
        /// To store the total number of pages while printing.
        /// </summary>
        int _toPageNumber;

        /// <summary>
        /// Check for printing some pages.
        /// </summary>
        private bool _isPrintRangeSomePages;

        /// <summary>
        /// Button state : Undo or Zoom.
        /// </summary>
        private ButtonState _btnState;

        /// <summary>
        /// The genie instrument object.
        /// </summary>
        private GenieInstrument _currentGenie;

        /// <summary>
        /// The experimental status.
        /// </summary>
        private eStatus _experimentStatus;

        /// <summary>
        /// Results of the experiment.
        /// </summary>
        private ExptResults _exptResults;

        /// <summary>
        /// Holding saved file name. Used for saving bmp file.
        /// </summary>
        private string _fileName;

        ///Flag to detect the current mode is Running or not.
        private bool _runMode;

        // A boolean variable to store the viewMode
        private bool _viewMode;

        /// <summary>
        /// X coordinate.
        /// </summary>
        private double _xValue;

        /// <summary>
        /// Y coordinate.
        /// </summary>
        private double _yValue;

        int _alreadySaved = 0;

        /// <summary>
        /// Start Index for both blocks
        /// </summary>
        private int _startIndexA;
        private int _startIndexB;

        /// <summary>
        /// private variables to store fluor values to be updated as user scrolls through the graph.
        /// </summary>
        List<List<float>> _ampFlourDataA;
        List<List<float>> _ampRateFlourDataA;
        List<DateTime> _ampTimeDataA;

        /// <summary>
        /// private variables to store temporary values that gets updated as user scrolls through the graph.
        /// </summary>
        List<List<float>> _annealFluorDataA;
        List<List<float>> _annealTempDataA;
        List<DateTime> _annealTimeDataA;

        /// <summary>
        /// Object to hold the printdocument.
        /// </summary>
        PrintDocument _printDocument1;

        /// <summary>
        /// Object to hold the printdocument.
        /// </summary>
        PrintDocument _printDocument2;

        /// <summary>
        /// Object to hold the printpreview document.
        /// </summary>
        private PrintPreviewDialog _printPreviewDialog;

        /// <summary>
        /// Check for resave
        /// </summary>
        private bool _isResave = false;

        public DataGridView dgridResults;
        private ImageButton btnExtend;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column5;
        private Button btnReset;
        private Button btnSaveText;
        private Button btnSave;
        private Button btnSaveProfile;

        private bool _isAnnealPhase = false;
        private bool _isIsothermalPhase = false;
        private bool _isCyclingPhase = false;
        private bool _isPreheatPhase = false;

        /// <summary>
        /// Builds 16 empty per-well lists for the anneal and amplification buffers so later code
        /// can append to any well index 0-15 without a null check. The anneal and amplification
        /// time lists start empty, and calling this again drops everything buffered before.
        /// </summary>
        private void InitializeBlockTemporaryData()
        {
            //Initializing temporary data for Anneal curve
            _annealFluorDataA = new List<List<float>>();
            _annealTempDataA = new List<List<float>>();
            _annealTimeDataA = new List<DateTime>();
            // Anneal fluorescence and anneal temperature each get their own 16 lists, so a well's
            // fluor and temperature readings sit at the same outer index.
            for (int j = 0; j < 16; j++)
            {
                List<float> Cycle = new List<float>();
                _annealFluorDataA.Add(Cycle);
            }
            for (int j = 0; j < 16; j++)
            {
                List<float> Temp = new List<float>();
                _annealTempDataA.Add(Temp);
            }

            //Initializing temporary data for Amplification curve
            _ampTimeDataA = new List<DateTime>();
            _ampFlourDataA = new List<List<float>>();
            for (int j = 0; j < 16; j++)
            {
                List<float> Cycle = new List<float>();
                _ampFlourDataA.Add(Cycle);
            }

            //Initializing temporary data for Amplification rate curve
            _ampRateFlourDataA = new List<List<float>>();
            // The amplification rate buffer keeps the same 16-well shape as the amplification
            // buffer, so one well index addresses both.
            for (int j = 0; j < 16; j++)
            {
                List<float> Cycle = new List<float>();
                _ampRateFlourDataA.Add(Cycle);
            }
        }

        /// <summary>
        /// The refresh graph results when user clicks the Multichannel comboBox.
        /// </summary>
        private void RefreshGraphResults()
        {
            try
            {
                //Reinitializing the current data including X, Y values with multichannel data
                int tempCountA;
                int tempCountB;
                int fluorCountA;
                int fluorCountB;
                //Generic list for time axis values
                List<float> timeA;
                List<float> timeB;
                List<List<float>> TempDataA;
                List<List<float>> TempDataB;
                List<List<float>> FluorDataA;
                List<List<float>> FluorDataB;
                // Channel index 0 reads the single-channel block collections, and any other index
                // reads the multichannel collections, filtered by ActiveChannelIndex.
                if (ActiveChannelIndex == 0)
                {
                    // These counts only decide whether a block is plotted and are passed on to
                    // PlotBlock. They are taken from the source collections before any data is
                    // converted.
                    tempCountA = _exptResults.BlockATempRecordData.Count;
                    tempCountB = _exptResults.BlockBTempRecordData.Count;
                    fluorCountA = _exptResults.BlockA.Count;
                    fluorCountB = _exptResults.BlockB.Count;
                    timeA = _utility.GetBlockTime(_exptResults.BlockA);
                    timeB = _utility.GetBlockTime(_exptResults.BlockB);
                    TempDataA = _utility.GetCylTempData(_exptResults.BlockA);
                    TempDataB = _utility.GetCylTempData(_exptResults.BlockB);
                    FluorDataA = _utility.GetFluorData(_exptResults.BlockA);
                    FluorDataB = _utility.GetFluorData(_exptResults.BlockB);
                }
                else
                {
                    // The multichannel counts are the full collection sizes, not the size of the
                    // slice for the active channel. A block with data on some other channel still
                    // passes the plot check below.
                    tempCountA = _exptResults.MultiChannelBlockATempRecordData.Count;
                    tempCountB = _exptResults.MultiChannelBlockBTempRecordData.Count;
                    fluorCountA = _exptResults.MultiChannelBlockA.Count;
                    fluorCountB = _exptResults.MultiChannelBlockB.Count;
                    timeA = _utility.GetBlockTime(_exptResults.MultiChannelBlockA, ActiveChannelIndex);
                    timeB = _utility.GetBlockTime(_exptResults.MultiChannelBlockB, ActiveChannelIndex);
                    // Multichannel temperature comes from the fluorescence collection together
                    // with the separate temperature record, selected by channel. The
                    // single-channel branch reads temperature from the block itself.
                    TempDataA = _utility.GetChanTempData(_exptResults.MultiChannelBlockA,
                                                         _exptResults.MultiChannelBlockATempRecordData,
                                                         ActiveChannelIndex);
                    TempDataB = _utility.GetChanTempData(_exptResults.MultiChannelBlockB,
                                                         _exptResults.MultiChannelBlockBTempRecordData,
                                                         ActiveChannelIndex);
                    FluorDataA = _utility.GetFluorData(_exptResults.MultiChannelBlockA, ActiveChannelIndex);
                    FluorDataB = _utility.GetFluorData(_exptResults.MultiChannelBlockB, ActiveChannelIndex);
                }
                

                // Old series are cleared before anything is plotted, so data from the previous
                // channel never mixes with the new one. The SNP result is cleared too, so a stale
                // call is not shown against the new data.
                ClearGraphData();
                ClearResult(); //Clearing the Result in SNP tab
                // The SNP settings are read again from _exptResults for every refresh, before any
                // block is plotted.
                _thermalprofile.GetSNPSettings(_exptResults); //Getting the SNP settings from XML
                //Convert the time axis values from sec to mins
                List<DateTime> timeDataA = _utility.ConvertSecondsToMinutes(timeA);
                List<DateTime> timeDataB = _utility.ConvertSecondsToMinutes(timeB);

                // Well details are pushed to the wells control before plotting, and this happens
                // even when both blocks turn out to be empty.
                _blockWells.SetWellDetails(_exptResults);

                //Plot Anneal , Amplication and Amplification rate graphs for channel A
                if ((tempCountA > 0) || (fluorCountA > 0))
                {
                    PlotBlock(tempCountA, fluorCountA, 0, timeDataA, TempDataA, FluorDataA);
                }

                //Plot Anneal , Amplication and Amplification rate graphs for channel B
                if ((tempCountB > 0) || (fluorCountB > 0))
                {
                    PlotBlock(tempCountB, fluorCountB, 1, timeDataB, TempDataB, FluorDataB);
                }

                // Setting the interval to 0 hands the anneal derivative minor grid spacing back to
                // the chart's automatic choice after the new data is loaded.
                AnnealDerivativeGraph.ChartAreas[0].AxisY.MinorGrid.Interval = 0;

                // The temperature chart's X minor grid interval is reset to automatic only when it
                // has been changed, so no assignment happens when it is already 0.
                if (TemperatureGraph.ChartAreas[0].AxisX.MinorGrid.Interval != 0)
                    TemperatureGraph.ChartAreas[0].AxisX.MinorGrid.Interval = 0;

                // The first-time flag is cleared only when the temperature tab is the one showing
                // after the refresh.
                if (_activeGraph == eGraphTypes.Temperature)
                    _isFirstTime = false;
            }
            catch
            {
            }
        }
        #endregion
    }
}
