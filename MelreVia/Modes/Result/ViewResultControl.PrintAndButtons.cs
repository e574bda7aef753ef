/*
 * Prints the result report and handles the result view's buttons, graph options, zoom, export and
 * profile saving. The PrintPage handlers are called once per page, draw a fixed frame and page
 * number, and choose page content from the shared _pageNumber counter and the phase flags, asking
 * _reportMgr to draw each section. Before a chart is printed, _activeGraph is switched and
 * RefreshGraphResults is called so the chart holds that graph's data; afterwards the previous view
 * is restored. The zoom, undo, reset and save-chart buttons use _activeGraph as an index into
 * _graphCharts and ignore values at or past Results.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MelreVia.Common;
using MelreVia.Core;
using System.Xml.Serialization;
using System.IO.Ports;
using System.Management;
using Microsoft.Win32;
using System.Drawing.Printing;
using System.Windows.Forms.DataVisualization.Charting;

namespace MelreVia.Modes.Result
{
	public partial class ViewResultControl : UserControl
	{
		/// <summary>
		/// Draws a one-page report with the frame, page number, source file name, a details block
		/// and the amplification chart, then overwrites the chart's title and axis captions with
		/// its own text. _activeGraph ends as Results.
		/// </summary>
		private void printSinglePageReportI(object sender, PrintPageEventArgs printEvent)
		{
			Font myFont1 = new Font("Verdana", 12, FontStyle.Bold);
			Font myFont2 = new Font("Verdana", 8, FontStyle.Bold);
			Font myFont3 = new Font("Verdana", 8, FontStyle.Bold);
			Pen bluePen = new Pen(System.Drawing.Color.Black, 1);
			Font myFont = new Font("Verdana", 12, FontStyle.Bold);
			Font myFont4 = new Font("Verdana", 10, FontStyle.Regular);
			Rectangle printRectangle = new Rectangle(40, 40, 750, 1090);
			Pen pen = new Pen(System.Drawing.Color.Black, 1);
			printEvent.Graphics.DrawRectangle(pen, printRectangle);
			// The page number goes at y 1140, below the frame, which ends at 40 + 1090 = 1130.
			printEvent.Graphics.DrawString(_pageNumber + string.Empty, myFont1, Brushes.Black, 750, 1140);

			string fileName = " ";
			string remainingFileName = "";

			// The unsaved name _fileName takes priority, and _resaveFileName is the fallback.
			if (_fileName == null)
			{
				fileName = _resaveFileName;
			}
			else
			{
				fileName = _fileName;
			}

			if (fileName.Length > 95)
			{
				int remainingLength = fileName.Length - 95;

				remainingFileName = fileName.Substring(95, remainingLength);
				fileName = fileName.Substring(0, 95);
				
				printEvent.Graphics.DrawString(fileName, myFont2, Brushes.Black, 70, 225);
				printEvent.Graphics.DrawString(remainingFileName, myFont2, Brushes.Black, 70, 236);
			}
			else
			{
				printEvent.Graphics.DrawString(fileName, myFont2, Brushes.Black, 70, 225);
			}
			
			// Results is made active and refreshed before PrintSinglePageDetails reads
			// dgridResults.
			RefreshGraphResults();
			_activeGraph = eGraphTypes.Results;
			RefreshGraphResults();
			// Passes the section name "Anneal", the unit "(°C)" and 3. The F variant passes
			// "Appariement" and 4 here.
			myFont1 = _reportMgr.PrintSinglePageDetails(printEvent, bluePen, myFont, myFont4, pen,
				_exptResults, _thermalprofile, _grphOptions.Notes, dgridResults, "Anneal", "(°C)", 3);

			_activeGraph = eGraphTypes.Isothermal;
			RefreshGraphResults();
			// The Y-axis label format is swapped to N2 (two decimals) only for printing and
			// restored afterwards, so the on-screen chart keeps its own format.
			string format = AmplificationGraph.ChartAreas[0].AxisY.LabelStyle.Format;
			AmplificationGraph.ChartAreas[0].AxisY.LabelStyle.Format = "N2";
			_reportMgr.PrintGraph(AmplificationGraph, printEvent, 70, 540, 700, 400);
			AmplificationGraph.ChartAreas[0].AxisY.LabelStyle.Format = format;

			_activeGraph = eGraphTypes.Results;
			RefreshGraphResults();

			// The chart is printed at (70, 540) and is 700 wide, so this white box covers its
			// title area before the replacement title is drawn.
			Rectangle rect1X1 = new Rectangle(360, 550, 120, 40);
			printEvent.Graphics.FillRectangle(Brushes.White, rect1X1);
			printEvent.Graphics.DrawString("Amplificazione", myFont3, Brushes.Blue, 370, 555);

			Rectangle rect1X2 = new Rectangle(80, 680, 40, 120);
			printEvent.Graphics.FillRectangle(Brushes.White, rect1X2);
			// The origin moves to (80, 725) and rotates 270 degrees, so the caption prints
			// vertically, bottom to top, beside the Y axis. ResetTransform returns to the identity
			// so later drawing is not rotated.
			printEvent.Graphics.TranslateTransform(80, 725);
			printEvent.Graphics.RotateTransform(270);
			printEvent.Graphics.DrawString("Fluorescenza", myFont3, Brushes.Blue, 0, 0);
			printEvent.Graphics.TranslateTransform(-80, -725);
			printEvent.Graphics.ResetTransform();

			// The box sits near the bottom of the chart, which ends at 540 + 400 = 940, where the
			// X-axis caption appears.
			Rectangle rect1X3 = new Rectangle(280, 905, 220, 25);
			printEvent.Graphics.FillRectangle(Brushes.White, rect1X3);
			printEvent.Graphics.DrawString("Ora (hh:mm:ss)", myFont3, Brushes.Blue, 360, 905);
		}

		/// <summary>
		/// Same layout as printSinglePageReportI. It passes "Appariement" and 4 to
		/// PrintSinglePageDetails and draws different caption texts over the chart.
		/// </summary>
		private void printSinglePageReportF(object sender, PrintPageEventArgs printEvent)
		{
			Font myFont1 = new Font("Verdana", 12, FontStyle.Bold);
			Font myFont2 = new Font("Verdana", 8, FontStyle.Bold);
			Font myFont3 = new Font("Verdana", 8, FontStyle.Bold);
			Pen bluePen = new Pen(System.Drawing.Color.Black, 1);
			Font myFont = new Font("Verdana", 12, FontStyle.Bold);
			Font myFont4 = new Font("Verdana", 10, FontStyle.Regular);
			Rectangle printRectangle = new Rectangle(40, 40, 750, 1090);
			Pen pen = new Pen(System.Drawing.Color.Black, 1);
			printEvent.Graphics.DrawRectangle(pen, printRectangle);
			printEvent.Graphics.DrawString(_pageNumber + string.Empty, myFont1, Brushes.Black, 750, 1140);

			string fileName = " ";
			string remainingFileName = "";

			if (_fileName == null)
			{
				fileName = _resaveFileName;
			}
			else
			{
				fileName = _fileName;
			}

			if (fileName.Length > 95)
			{
				int remainingLength = fileName.Length - 95;

				remainingFileName = fileName.Substring(95, remainingLength);
				fileName = fileName.Substring(0, 95);

				printEvent.Graphics.DrawString(fileName, myFont2, Brushes.Black, 70, 225);
				printEvent.Graphics.DrawString(remainingFileName, myFont2, Brushes.Black, 70, 236);
			}
			else
			{
				printEvent.Graphics.DrawString(fileName, myFont2, Brushes.Black, 70, 225);
			}

			RefreshGraphResults();
			_activeGraph = eGraphTypes.Results;
			RefreshGraphResults();
			myFont1 = _reportMgr.PrintSinglePageDetails(printEvent, bluePen, myFont, myFont4, pen,
				_exptResults, _thermalprofile, _grphOptions.Notes, dgridResults, "Appariement", "(°C)", 4);

			_activeGraph = eGraphTypes.Isothermal;
			RefreshGraphResults();
			string format = AmplificationGraph.ChartAreas[0].AxisY.LabelStyle.Format;
			AmplificationGraph.ChartAreas[0].AxisY.LabelStyle.Format = "N2";
			_reportMgr.PrintGraph(AmplificationGraph, printEvent, 70, 540, 700, 400);
			AmplificationGraph.ChartAreas[0].AxisY.LabelStyle.Format = format;
			_activeGraph = eGraphTypes.Results;
			RefreshGraphResults();


			Rectangle rect1X1 = new Rectangle(360, 550, 120, 40);
			printEvent.Graphics.FillRectangle(Brushes.White, rect1X1);
			printEvent.Graphics.DrawString("Amplification", myFont3, Brushes.Blue, 370, 555);

			Rectangle rect1X2 = new Rectangle(80, 680, 40, 120);
			printEvent.Graphics.FillRectangle(Brushes.White, rect1X2);
			printEvent.Graphics.TranslateTransform(80, 725);
			printEvent.Graphics.RotateTransform(270);
			printEvent.Graphics.DrawString("Fluorescence", myFont3, Brushes.Blue, 0, 0);
			printEvent.Graphics.TranslateTransform(-80, -725);
			printEvent.Graphics.ResetTransform();

			Rectangle rect1X3 = new Rectangle(280, 905, 220, 25);
			printEvent.Graphics.FillRectangle(Brushes.White, rect1X3);
			printEvent.Graphics.DrawString("Heure (hh:mm:ss)", myFont3, Brushes.Blue, 360, 905);
		}
		/// <summary>
		/// PrintDocument calls this once per page. _pageNumber picks the content, and setting
		/// HasMorePages to true requests another call. For example, with only the amplification
		/// phase, page 1 is the profile, page 2 the temperature and isothermal charts, and page 3
		/// the amplification rate, where HasMorePages stays false and printing stops.
		/// </summary>
		private void printDocument_PrintPage(object sender, PrintPageEventArgs printEvent)
		{
			Font myFont = new Font("Verdana", 12, FontStyle.Bold);
			Pen bluePen = new Pen(System.Drawing.Color.Black, 1);
			Font header = new Font("Verdana", 12, FontStyle.Bold);
			Font content = new Font("Verdana", 10, FontStyle.Regular);
			Rectangle printRectangle = new Rectangle(40, 40, 750, 1090);
			Pen blackPen = new Pen(System.Drawing.Color.Black, 1);
			printEvent.Graphics.DrawRectangle(blackPen, printRectangle);

			// The "{0:D}" format gives the long date pattern of the current culture.
			DateTime printDate = DateTime.Now;
			string time = String.Format("{0:D}", printDate);
			printEvent.Graphics.DrawString(time, myFont, Brushes.Black, 350, 1140);
			printEvent.Graphics.DrawString(_pageNumber + string.Empty, myFont, Brushes.Black, 750, 1140);

			// The logo is drawn at (5, 5), outside the frame's top-left corner at (40, 40).
			Image logo = MelreVia.Properties.Resources.genie;
			printEvent.Graphics.DrawImage(logo, 5, 5);

			bool isOnlyPreheat = OnlyPreheatPhase();
			bool isOnlyAmplification = OnlyAmpPhase();
			bool isOnlyAnnel = OnlyAnnealPhase();
			if (isOnlyPreheat)
			{
				switch (_pageNumber)
				{
					case 1:
						myFont = _reportMgr.PrintProfileDetails(printEvent, bluePen, header, content, blackPen, _exptResults, _thermalprofile, _grphOptions.Notes);
						// With a page range, reaching _toPageNumber leaves HasMorePages false and
						// ends the job. For example, with _toPageNumber 1 only the profile page
						// prints.
						if (_isPrintRangeSomePages && _pageNumber >= _toPageNumber)
						{
							break;
						}
						printEvent.HasMorePages = true;
						break;
					case 2:
						PrintTemperatureGraph(printEvent);
						break;
				}
			}

			if (isOnlyAmplification)
			{
				switch (_pageNumber)
				{
					case 1:
						myFont = _reportMgr.PrintProfileDetails(printEvent, bluePen, header, content, blackPen, _exptResults, _thermalprofile, _grphOptions.Notes);
						if (_isPrintRangeSomePages && _pageNumber >= _toPageNumber)
						{
							break;
						}
						printEvent.HasMorePages = true;
						break;
					case 2:
						PrintTemperatureGraph(printEvent);
						PrintIsothermal(printEvent, bluePen, header, content, blackPen);
						if (_isPrintRangeSomePages && _pageNumber >= _toPageNumber)
						{
							break;
						}
						printEvent.HasMorePages = true;
						break;
					case 3:
						PrintAmpRateDetails(printEvent, bluePen, header, content, blackPen);
						break;
				}
			}

			if (isOnlyAnnel)
			{
				switch (_pageNumber)
				{
					case 1:
						myFont = _reportMgr.PrintProfileDetails(printEvent, bluePen, header, content, blackPen, _exptResults, _thermalprofile, _grphOptions.Notes);
						if (_isPrintRangeSomePages && _pageNumber >= _toPageNumber)
						{
							break;
						}
						printEvent.HasMorePages = true;
						break;
					case 2:
						PrintTemperatureGraph(printEvent);
						if (_isPrintRangeSomePages && _pageNumber >= _toPageNumber)
						{
							break;
						}
						printEvent.HasMorePages = true;
						break;
					case 3:
						PrintAnneal(printEvent, bluePen, header, content, blackPen);
						if (_isPrintRangeSomePages && _pageNumber >= _toPageNumber)
						{
							break;
						}
						printEvent.HasMorePages = true;
						break;
					case 4:
						PrintAnnealDerivative(printEvent, bluePen, header, content, blackPen);
						break;
				}
			}

			if (isOnlyAmplification && isOnlyAnnel)
			{
				myFont = PrintAllPhase(printEvent, myFont, bluePen, header, content, blackPen);
			}

			// When none of the phase flags is set, the five-page layout of PrintAllPhase is used.
			if (!isOnlyPreheat && !isOnlyAmplification && !isOnlyAnnel)
			{
				myFont = PrintAllPhase(printEvent, myFont, bluePen, header, content, blackPen);
			}
			// Once the last requested page is reached, this handler is unsubscribed, so
			// _printDocument1 no longer calls it until it is subscribed again.
			if (_isPrintRangeSomePages && _pageNumber >= _toPageNumber)
			{
				_printDocument1.PrintPage -= printDocument_PrintPage;
			}
			// The counter moves on only after drawing, so the next call gets the next page. A page
			// number with no matching case draws only the frame, date, page number and logo.
			_pageNumber++;
		}

		/// <summary>
		/// Five-page layout: profile, temperature plus isothermal, amplification rate, anneal, and
		/// anneal derivative. The range test is the negated form of the one in
		/// printDocument_PrintPage. Only page 1 replaces myFont, with the font returned by
		/// PrintProfileDetails; other pages return it unchanged.
		/// </summary>
		private Font PrintAllPhase(PrintPageEventArgs printEvent, Font myFont, Pen bluePen, Font header, Font content, Pen blackPen)
		{
			switch (_pageNumber)
			{
				case 1:
					myFont = _reportMgr.PrintProfileDetails(printEvent, bluePen, header, content, blackPen, _exptResults, _thermalprofile, _grphOptions.Notes);
					if (!_isPrintRangeSomePages || _pageNumber < _toPageNumber)
					{
						printEvent.HasMorePages = true;
					}
					break;
				case 2:
					PrintTemperatureGraph(printEvent);
					PrintIsothermal(printEvent, bluePen, header, content, blackPen);
					if (!_isPrintRangeSomePages || _pageNumber < _toPageNumber)
					{
						printEvent.HasMorePages = true;
					}
					break;
				case 3:
					PrintAmpRateDetails(printEvent, bluePen, header, content, blackPen);
					if (!_isPrintRangeSomePages || _pageNumber < _toPageNumber)
					{
						printEvent.HasMorePages = true;
					}
					break;
				case 4:
					PrintAnneal(printEvent, bluePen, header, content, blackPen);
					if (!_isPrintRangeSomePages || _pageNumber < _toPageNumber)
					{
						printEvent.HasMorePages = true;
					}
					break;
				case 5:
					PrintAnnealDerivative(printEvent, bluePen, header, content, blackPen);
					break;
			}
			return myFont;
		}

		/// <summary>
		/// Prints the anneal derivative chart at the top of the page with whole-number Y labels.
		/// Below it go a settings table, with headers at y 490 and values at y 515, and the peaks
		/// from dgridResults at y 560. It then resets _activeGraph from the selected tab.
		/// </summary>
		private void PrintAnnealDerivative(PrintPageEventArgs printEvent, Pen bluePen, Font header, Font content, Pen blackPen)
		{
			_activeGraph = eGraphTypes.AnnealDerivative;
			RefreshGraphResults();
			string format = AnnealDerivativeGraph.ChartAreas[0].AxisY.LabelStyle.Format;
			AnnealDerivativeGraph.ChartAreas[0].AxisY.LabelStyle.Format = "N0";
			_reportMgr.PrintGraph(AnnealDerivativeGraph, printEvent, 70, 70, 700, 400);
			AnnealDerivativeGraph.ChartAreas[0].AxisY.LabelStyle.Format = format;

			_activeGraph = eGraphTypes.Results;
			RefreshGraphResults();

			_reportMgr.PrintString(printEvent, 70, 490, "Smoothing Points", header, bluePen, Brushes.Blue, 200);
			_reportMgr.PrintString(printEvent, 270, 490, _exptResults.GraphOptionsSettings.AnnealDerivativeSmoothingPoints.ToString(), content, blackPen, Brushes.Black, 60);
			_reportMgr.PrintString(printEvent, 370, 490, "Peak", header, bluePen, Brushes.Blue, 80);
			_reportMgr.PrintString(printEvent, 450, 490, "Width", header, bluePen, Brushes.Blue, 120);
			_reportMgr.PrintString(printEvent, 570, 490, "Threshold", header, bluePen, Brushes.Blue, 120);

			// A peak detection type of 1 prints "Full"; any other value prints "Simple".
			string PeakType = "Simple";
			// 0 simple 1 full
			if (_exptResults.GraphOptionsSettings.AnnealDerivativePeakDetectionType == 1)
			{
				PeakType = "Full";
			}
			_reportMgr.PrintString(printEvent, 370, 515, PeakType, content, blackPen, Brushes.Black, 80);
			_reportMgr.PrintString(printEvent, 450, 515,
				_exptResults.GraphOptionsSettings.AnnealDerivativeWidth.ToString() + "(mm:ss)", content, blackPen, Brushes.Black, 120);
			_reportMgr.PrintString(printEvent, 570, 515,
				_exptResults.GraphOptionsSettings.AnnealDerivativeThreshold.ToString(), content, blackPen, Brushes.Black, 120);
			_reportMgr.PrintPeak(dgridResults, "(°C)", "Anneal", printEvent, 70, 560);
			// The selected tab index is turned into a graph type by shifting it when phases are
			// missing. With only amplification, index 4 becomes 3. With only anneal, index 1
			// becomes 3, while index 0 stays 0.
			int graphIndex = tbctrlGraphResult.SelectedIndex;
			bool isOnlyAmplification = OnlyAmpPhase();
			if (isOnlyAmplification)
			{
				if (graphIndex == 4)
				{
					graphIndex = 3;
				}
			}
			bool isOnlyAnnel = OnlyAnnealPhase();
			if (isOnlyAnnel)
			{
				if (graphIndex > 0)
				{
					graphIndex += 2;
				}
			}
			_activeGraph = (eGraphTypes)graphIndex;
			RefreshGraphResults();
		}

		/// <summary>
		/// Refreshes AnnealGraph as the active graph so it holds anneal data, then lets the report
		/// manager print it with its details. _activeGraph stays Anneal when this returns.
		/// </summary>
		private void PrintAnneal(PrintPageEventArgs printEvent, Pen bluePen, Font header, Font content, Pen blackPen)
		{
			_activeGraph = eGraphTypes.Anneal;
			RefreshGraphResults();
			_reportMgr.PrintAnnealGraph(printEvent, bluePen, header, content, blackPen, AnnealGraph, _exptResults);
		}

		/// <summary>
		/// Prints the amplification rate chart with two-decimal Y labels, then a settings table and
		/// the amplification peaks in mm:ss. It follows the same layout as PrintAnnealDerivative.
		/// </summary>
		private void PrintAmpRateDetails(PrintPageEventArgs printEvent, Pen bluePen, Font header, Font content, Pen blackPen)
		{
			_activeGraph = eGraphTypes.AmpRate;
			RefreshGraphResults();			
			string format = AmplificationRateGraph.ChartAreas[0].AxisY.LabelStyle.Format;
			AmplificationRateGraph.ChartAreas[0].AxisY.LabelStyle.Format = "N2";
			_reportMgr.PrintGraph(AmplificationRateGraph, printEvent, 70, 70, 700, 400);
			AmplificationRateGraph.ChartAreas[0].AxisY.LabelStyle.Format = format;

			_activeGraph = eGraphTypes.Results;
			RefreshGraphResults();

			_reportMgr.PrintString(printEvent, 70, 490, "Smoothing Points", header, bluePen, Brushes.Blue, 200);
			_reportMgr.PrintString(printEvent, 270, 490, _exptResults.GraphOptionsSettings.AmpRateSmoothingPoints.ToString(), content, blackPen, Brushes.Black, 60);
			_reportMgr.PrintString(printEvent, 370, 490, "Peak", header, bluePen, Brushes.Blue, 80);
			_reportMgr.PrintString(printEvent, 450, 490, "Amp Height", header, bluePen, Brushes.Blue, 120);
			_reportMgr.PrintString(printEvent, 570, 490, "Threshold", header, bluePen, Brushes.Blue, 120);

			string PeakType = "Simple";
			// 0 simple 1 full
			if (_exptResults.GraphOptionsSettings.AmpRatePeakDetectionType == 1)
			{
				PeakType = "Full";
			}
			_reportMgr.PrintString(printEvent, 370, 515, PeakType, content, blackPen, Brushes.Black, 80);
			_reportMgr.PrintString(printEvent, 450, 515,
				_exptResults.GraphOptionsSettings.AmpHeight.ToString() ?? "", content, blackPen, Brushes.Black, 120);
			_reportMgr.PrintString(printEvent, 570, 515,
				_exptResults.GraphOptionsSettings.AmpRateThreshold.ToString() + "(ratio)", content, blackPen, Brushes.Black, 120);
			_reportMgr.PrintPeak(dgridResults, "(mm:ss)", "Amp", printEvent, 70, 560);
			int graphIndex = tbctrlGraphResult.SelectedIndex;
			// The graph type is taken as the tab index minus one. For example, tab index 3 gives
			// graph value 2.
			graphIndex--;
			_activeGraph = (eGraphTypes)graphIndex;
			RefreshGraphResults();
		}

		/// <summary>
		/// Makes AmplificationGraph hold isothermal data before the report manager prints it with
		/// its details.
		/// </summary>
		private void PrintIsothermal(PrintPageEventArgs printEvent, Pen bluePen, Font header, Font content, Pen blackPen)
		{
			_activeGraph = eGraphTypes.Isothermal;
			RefreshGraphResults();

			_reportMgr.PrintAmplification(printEvent, bluePen, header, content, blackPen, AmplificationGraph, _exptResults);
		}

		/// <summary>
		/// Refreshes TemperatureGraph as the active graph before the report manager prints it.
		/// </summary>
		private void PrintTemperatureGraph(PrintPageEventArgs printEvent)
		{
			_activeGraph = eGraphTypes.Temperature;
			RefreshGraphResults();
			_reportMgr.PrintTemperatureGraph(TemperatureGraph, printEvent);
		}

		/// <summary>
		/// Routes a graph-options event. Options that change the results set _isResave, so
		/// IsResaveRequired later sees unsaved changes, apply the option to _exptResults, and
		/// refresh the charts. Option values without a case are ignored.
		/// </summary>
		private void OnApplyGraphOptions(eGraphOptions optionType)
		{
			switch (optionType)
			{
				case eGraphOptions.TabPageChange:
					ActiveGrapgChange();
					break;
				case eGraphOptions.Notes:
					OnNotesChange();
					break;
				case eGraphOptions.InvertButton:
					OnInvertButtonClick();
					break;
				case eGraphOptions.AnnealDerivative:
					_isResave = true;
					optionMgr.ApplyAnnealDerivativeOption(_exptResults, _grphOptions);
					RefreshGraphResults();
					break;
				case eGraphOptions.Anneal:
					_isResave = true;
					optionMgr.ApplyAnnealOption(_exptResults, _grphOptions);
					RefreshGraphResults();
					break;
				case eGraphOptions.AmpRate:
					_isResave = true;
					optionMgr.ApplyAmpRateOption(_exptResults, _grphOptions);
					RefreshGraphResults();
					break;
				case eGraphOptions.Amplification:
					_isResave = true;
					optionMgr.ApplyAmpOption(_exptResults, _grphOptions);
					RefreshGraphResults();
					break;
			}
		}

		/// <summary>
		/// Selects the tab that matches the name from the options panel. The Melt names go to the
		/// same two tabs as the Anneal names, which are the tabs SetCycling renames. An unknown
		/// name leaves the selection unchanged.
		/// </summary>
		private void ActiveGrapgChange()
		{
			string strTabPage = _grphOptions.GetActiveGraph();
			switch (strTabPage)
			{
				case "Amplification":
					tbctrlGraphResult.SelectedTab = tbpgAmp;
					break;
				case "Amp Rate":
					tbctrlGraphResult.SelectedTab = tbpgAmpRate;
					break;
				case "Anneal":
					tbctrlGraphResult.SelectedTab = tbpgAnneal;
					break;
				case "Anneal Derivative":
					tbctrlGraphResult.SelectedTab = tbpgAnnealDerivative;
					break;
				case "Melt":
					tbctrlGraphResult.SelectedTab = tbpgAnneal;
					break;
				case "Melt Derivative":
					tbctrlGraphResult.SelectedTab = tbpgAnnealDerivative;
					break;
			}
		}

		/// <summary>
		/// Copies the options-panel notes into the results and marks them as needing a resave.
		/// </summary>
		private void OnNotesChange()
		{
			_isResave = true;
			_exptResults.ProfileNotesSettings.Notes = _grphOptions.Notes;
		}

		/// <summary>
		/// Toggles _active between "Positive" and "Negative": "Positive" sets InvertValue to 1 and
		/// becomes "Negative", and the reverse sets -1. Any other value of _active changes nothing,
		/// but the charts are still refreshed.
		/// </summary>
		private void OnInvertButtonClick()
		{
			switch (_active)
			{
				case "Positive":
					_dpA.InvertValue = 1;
					_active = "Negative";
					break;
				case "Negative":
					_dpA.InvertValue = -1;
					_active = "Positive";
					break;
			}

			RefreshGraphResults();
		}

		/// <summary>
		/// Graph types from Results onward are not zoomable charts. Only values before it are
		/// passed on, where (int)_activeGraph indexes _graphCharts.
		/// </summary>
		private void btnZoomX_Click(object sender, EventArgs e)
		{
			if (_activeGraph >= eGraphTypes.Results)
			{
				return;
			}

			ZoomX();
		}

		private void btnZoomY_Click(object sender, EventArgs e)
		{
			if (_activeGraph >= eGraphTypes.Results)
			{
				return;
			}

			ZoomY();
		}

		private void ZoomX()
		{
			_zoomOptions.ZoomX(_graphCharts, _activeGraph);
		}

		private void ZoomY()
		{
			_zoomOptions.ZoomY(_graphCharts, _activeGraph);
		}

		/// <summary>
		/// Applies the X zoom and then the Y zoom to the same active chart.
		/// </summary>
		private void btnZoomXY_Click(object sender, EventArgs e)
		{
			if (_activeGraph >= eGraphTypes.Results)
			{
				return;
			}

			_zoomOptions.ZoomX(_graphCharts, _activeGraph);
			_zoomOptions.ZoomY(_graphCharts, _activeGraph);
		}

		private void Graph_Click(object sender, EventArgs e)
		{
			_zoomOptions.GraphClick(_graphCharts, _activeGraph);
		}

		/// <summary>
		/// Besides the zoom guard, Invalid is rejected too, because its value cannot index
		/// _graphCharts.
		/// </summary>
		private void btnSaveChart_Click(object sender, EventArgs e)
		{
			if (_activeGraph == eGraphTypes.Invalid || _activeGraph >= eGraphTypes.Results)
			{
				return;
			}
			_zoomOptions.SaveChart(_graphCharts[(int)_activeGraph]);
		}

		/// <summary>
		/// Same guards as btnSaveChart_Click, checked one after the other.
		/// </summary>
		private void btnUndo_Click(object sender, EventArgs e)
		{
			if (_activeGraph == eGraphTypes.Invalid)
			{
				return;
			}
			if (_activeGraph >= eGraphTypes.Results)
			{
				return;
			}

			_zoomOptions.Undo(_graphCharts[(int)_activeGraph]);
		}

		private void btnReset_Click(object sender, EventArgs e)
		{
			if (_activeGraph == eGraphTypes.Invalid)
			{
				return;
			}

			if (_activeGraph >= eGraphTypes.Results)
			{
				return;
			}

			// After the zoom is reset, DisableXyAxisBorder is called for the active chart's
			// display.
			_zoomOptions.ZoomReset(_graphCharts[(int)_activeGraph]);
			DisableXyAxisBorder();
		}

		/// <summary>
		/// The status text comes from the screen manager, using the block number and the stored
		/// status.
		/// </summary>
		public string ExperimentStatus
		{
			get
			{
				return _screenMgr.GetExperimentStatus(_blockNumber, _experimentStatus);
			}
		}

		/// <summary>
		/// Skip and Extend act only when a block is assigned (_blockNumber is not -1) and the
		/// experiment is running. Otherwise the click is ignored.
		/// </summary>
		private void btnSkip_Click(object sender, EventArgs e)
		{
			if (_blockNumber != -1 && _experimentStatus == eStatus.Running)
			{
				_screenMgr.Skip(_currentGenie, _blockNumber);
			}
		}

		private void btnExtend_Click(object sender, EventArgs e)
		{
			if (_blockNumber != -1 && _experimentStatus == eStatus.Running)
			{
				_screenMgr.Extend(_exptResults, _currentGenie, _blockNumber, _thermalprofile);
			}
		}

		#region Serialization and Deserialization

		/// <summary>
		/// Passes the _isResave flag to the screen manager, which decides the int answer.
		/// </summary>
		public int IsResaveRequired()
		{
			return _screenMgr.IsResaveRequired(_isResave);
		}
		#endregion

		/// <summary>
		/// Exports the data of the selected tab to a text file. A cancelled dialog returns an empty
		/// name and nothing is written. Tab text that matches no case shows no dialog. The
		/// amplification exports pass true as the last argument and the anneal exports pass false.
		/// </summary>
		public void btnSaveText_Click(object sender, EventArgs e)
		{
			DataExport dataExport = new DataExport();
			string tabPageName = tbctrlGraphResult.SelectedTab.Text;
			string fileName = string.Empty;
			// The tab is chosen by its displayed text. After SetCycling renames the tabs to Melt,
			// the Melt titles export the same data as their anneal counterparts.
			switch (tabPageName)
			{
				case "Result":

					fileName = GetFileName();
					if (fileName != string.Empty)
						dataExport.ExportResult(fileName, dgridResults);
					break;
				case "Amplification":

					fileName = GetFileName();
					if (fileName != string.Empty)
						dataExport.ExportChartData(AmplificationGraph, _blockNumber, fileName, "Amplification Data", true);
					break;
				case "Melt":
				case "Anneal":

					fileName = GetFileName();
					if (fileName != string.Empty)
						dataExport.ExportChartData(AnnealGraph, _blockNumber, fileName, "Anneal Data", false);
					break;
				case "Melt Derivative":
				case "Anneal Derivative":

					fileName = GetFileName();
					if (fileName != string.Empty)
						dataExport.ExportChartData(AnnealDerivativeGraph, _blockNumber, fileName, "Anneal Derivative Data", false);
					break;
				case "Amplification Rate":

					fileName = GetFileName();
					if (fileName != string.Empty)
						dataExport.ExportChartData(AmplificationRateGraph, _blockNumber, fileName, "Amplification Rate Data", true);
					break;
				case "Temperature":

					fileName = GetFileName();
					if (fileName != string.Empty)
						dataExport.ExportTemperatureData(TemperatureGraph, _blockNumber, fileName, "Temperature Data");
					break;
			}
		}

		/// <summary>
		/// Asks for a .txt path and returns it, or returns an empty string when the dialog is not
		/// confirmed with OK.
		/// </summary>
		private string GetFileName()
		{
			SaveFileDialog sfd1 = new SaveFileDialog();
			sfd1.DefaultExt = "txt";
			sfd1.Filter = "txt|*.txt";
			DialogResult dlgResult1 = sfd1.ShowDialog();

			if (dlgResult1 == DialogResult.OK)
			{
				return sfd1.FileName;
			}
			return string.Empty;
		}

		/// <summary>
		/// Each chart's click handler passes the button name from ToString, such as "Left", plus
		/// the chart's group box, to the screen manager.
		/// </summary>
		private void AmplificationGraph_MouseClick(object sender, MouseEventArgs e)
		{
			_screenMgr.ResetChartCursor(AmplificationGraph, e.Button.ToString(), gboxAmp);
		}

		private void TemperatureGraph_MouseClick(object sender, MouseEventArgs e)
		{
			_screenMgr.ResetChartCursor(TemperatureGraph, e.Button.ToString(), gboxTemperature);
		}

		private void AmplificationRateGraph_MouseClick(object sender, MouseEventArgs e)
		{
			_screenMgr.ResetChartCursor(AmplificationRateGraph, e.Button.ToString(), gboxAmpRate);
		}

		private void AnnealGraph_MouseClick(object sender, MouseEventArgs e)
		{
			_screenMgr.ResetChartCursor(AnnealGraph, e.Button.ToString(), gboxAnneal);
		}

		private void AnnealDerivativeGraph_MouseClick(object sender, MouseEventArgs e)
		{
			_screenMgr.ResetChartCursor(AnnealDerivativeGraph, e.Button.ToString(), gboxAnnealDerivative);
		}

		/// <summary>
		/// Renames the two anneal tabs to their Melt titles when cycling is selected, and back
		/// otherwise. btnSaveText_Click matches on these captions, so both name sets must stay in
		/// its switch.
		/// </summary>
		private void SetCycling(bool isCyclingSelected)
		{
			string preheatText = "Anneal";
			string preheatDerivative = "Anneal Derivative";
			if (isCyclingSelected)
			{
				preheatText = "Melt";
				preheatDerivative = "Melt Derivative";
			}
			else
			{
				preheatText = "Anneal";
				preheatDerivative = "Anneal Derivative";
			}
			tbpgAnneal.Text = preheatText;
			tbpgAnnealDerivative.Text = preheatDerivative;
		}

		/// <summary>
		/// Saves the experiment's profile to a .profile or .prof file, starting in the configured
		/// profile folder. The current notes are copied in first so the file includes them.
		/// Cancelling does nothing.
		/// </summary>
		private void btnSaveProfile_Click(object sender, EventArgs e)
		{
			SaveFileDialog sfdProfile = new SaveFileDialog();
			sfdProfile.Filter = "Profile (*.profile)|*.profile|Prof (*.prof)|*.prof";
			sfdProfile.FileName = string.Empty;
			sfdProfile.DefaultExt = ".profile";
			sfdProfile.InitialDirectory = ValsaLio.Config.ProfilePath;
			DialogResult dlgResult = sfdProfile.ShowDialog();
			if (dlgResult == DialogResult.OK)
			{
				string fileName = sfdProfile.FileName;
				_exptResults.ProfileNotesSettings.Notes = _grphOptions.Notes;
				_exptResults.SaveProfile(fileName);
			}
		}
	}
}
