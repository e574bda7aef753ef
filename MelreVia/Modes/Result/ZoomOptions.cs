/*
 * Carries out zoom, reset, cursor and image-export actions on Windows Forms charts. Most methods
 * take the list of charts and pick one by casting the graph-type enum to an int index, then act on
 * its first chart area. ZoomX and ZoomY share GetZoomRange, which narrows the current view around
 * the cursor position. Undo removes one stored zoom step, while ZoomReset rewinds up to 100 stored
 * steps and hides the cursor colour that GraphClick sets.
 */
using MelreVia.Common;
using ValsaLio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace MelreVia.Modes.Result
{
    public class ZoomOptions
    {
        private ValsaLio.Logger _logger;

        public ZoomOptions()
        {
            _logger = ValsaLio.Logger.Instance;
        }

        /// <summary>
        /// Writes a position that is not NaN into the X output for the X axis and into the Y output
        /// for any other axis. A NaN leaves both outputs unchanged, and any exception is swallowed.
        /// </summary>
        public void GetChartXYcoordinate(Axis axis, double position, ref double _xValue, ref double _yValue)
        {
            try
            {
                if (axis.AxisName == AxisName.X)
                {
                    if (!double.IsNaN(position))
                    {
                        _xValue = position;
                    }
                }
                else
                {
                    if (!double.IsNaN(position))
                    {
                        _yValue = position;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// The Invalid graph type is rejected first because it cannot be used as an index into the
        /// chart list.
        /// </summary>
        public void ZoomX(List<Chart> _graphCharts, eGraphTypes _activeGraph)
        {
            if (_activeGraph == eGraphTypes.Invalid)
                return;
            var y = _graphCharts[(int)_activeGraph].ChartAreas[0].AxisX.ScaleView;
            double zoomPoint = _graphCharts[(int)_activeGraph].ChartAreas[0].CursorX.Position;

            var zr = GetZoomRange(y, ref zoomPoint);
            // A minimum view size of 1 stops the X axis from zooming below one unit.
            _graphCharts[(int)_activeGraph].ChartAreas[0].AxisX.ScaleView.MinSize = 1;
            _graphCharts[(int)_activeGraph].ChartAreas[0].AxisX.ScaleView.Zoom(zoomPoint - zr, zoomPoint + zr);
        }

        public void ZoomY(List<Chart> _graphCharts, eGraphTypes _activeGraph)
        {
            if (_activeGraph == eGraphTypes.Invalid)
                return;
            var y = _graphCharts[(int)_activeGraph].ChartAreas[0].AxisY.ScaleView;
            double zoomPoint = _graphCharts[(int)_activeGraph].ChartAreas[0].CursorY.Position;

            var zr = GetZoomRange(y, ref zoomPoint);
            // The minimum Y view is one fiftieth of the axis span: for an axis from 0 to 200 it is
            // 4.
            _graphCharts[(int)_activeGraph].ChartAreas[0].AxisY.ScaleView.MinSize = (_graphCharts[(int)_activeGraph].ChartAreas[0].AxisY.Maximum - _graphCharts[(int)_activeGraph].ChartAreas[0].AxisY.Minimum) / 50;
            _graphCharts[(int)_activeGraph].ChartAreas[0].AxisY.ScaleView.Zoom(zoomPoint - zr, zoomPoint + zr);
        }

        /// <summary>
        /// Gives the half-width of the new view: half the distance from the zoom point to the
        /// nearer view edge. For a view of 0..100 and a cursor at 30 the halves are 15 and 35, so
        /// 15 is returned and the caller zooms to 15..45. With no cursor (NaN) the point becomes
        /// the view centre 50, which gives 25..75.
        /// </summary>
        double GetZoomRange(AxisScaleView y, ref double zoomPoint)
        {
            if (double.IsNaN(zoomPoint))
            {
                zoomPoint = y.ViewMinimum + (y.ViewMaximum - y.ViewMinimum) / 2;
            }
            double range1 = (zoomPoint - y.ViewMinimum) / 2;
            double range2 = (y.ViewMaximum - zoomPoint) / 2;

            if (range1 > range2)
            {
                range1 = range2;
            }
            return range1;
        }

        /// <summary>
        /// Colours both cursor lines red and, for indices 0 to 4, sets the same minimum view sizes
        /// that ZoomX and ZoomY use. Errors are logged instead of being thrown.
        /// </summary>
        public void GraphClick(List<Chart> _graphCharts, eGraphTypes _activeGraph)
        {
            try
            {
                _graphCharts[(int)_activeGraph].ChartAreas[0].CursorX.LineColor = Color.Red;
                _graphCharts[(int)_activeGraph].ChartAreas[0].CursorY.LineColor = Color.Red;
                if ((int)_activeGraph > -1 && (int)_activeGraph < 5)
                {
                    _graphCharts[(int)_activeGraph].ChartAreas[0].AxisX.ScaleView.MinSize = 1;
                    _graphCharts[(int)_activeGraph].ChartAreas[0].AxisY.ScaleView.MinSize = (_graphCharts[(int)_activeGraph].ChartAreas[0].AxisY.Maximum - _graphCharts[(int)_activeGraph].ChartAreas[0].AxisY.Minimum) / 50;
                }
            }
            catch (Exception exc)
            {
                _logger.Error(exc);
            }
        }

        public void SaveChart(Chart graph)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();

            saveFileDialog.Filter = "PNG (*.png)|*.png|Bitmap (*.bmp)|*.bmp|JPEG (*.jpg)|*.jpg|EMF (*.emf)|*.emf";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Bmp is the fallback when the chosen name ends in none of the four lowercase
                // extensions tested below.
                ChartImageFormat DesiredChartImageFormat = ChartImageFormat.Bmp;

                if (saveFileDialog.FileName.EndsWith("bmp"))
                {
                    DesiredChartImageFormat = ChartImageFormat.Bmp;
                }
                else if (saveFileDialog.FileName.EndsWith("jpg"))
                {
                    DesiredChartImageFormat = ChartImageFormat.Jpeg;
                }
                else if (saveFileDialog.FileName.EndsWith("emf"))
                {
                    DesiredChartImageFormat = ChartImageFormat.Emf;
                }
                else if (saveFileDialog.FileName.EndsWith("png"))
                {
                    DesiredChartImageFormat = ChartImageFormat.Png;
                }
                //This code prevents the scroll bar from appearing on the saved image.
                graph.ChartAreas[0].AxisX.ScrollBar.Enabled = false;
                graph.ChartAreas[0].AxisY.ScrollBar.Enabled = false;
                graph.SaveImage(saveFileDialog.FileName, DesiredChartImageFormat);
                //This code ensures that the scroll bar appears again.
                graph.ChartAreas[0].AxisX.ScrollBar.Enabled = true;
                graph.ChartAreas[0].AxisY.ScrollBar.Enabled = true;
            }
        }

        /// <summary>
        /// A ZoomReset call with no argument removes only the most recent zoom step on each zoomed
        /// axis.
        /// </summary>
        public void Undo(Chart graph)
        {
            if (graph.ChartAreas[0].AxisX.ScaleView.IsZoomed)
            {
                graph.ChartAreas[0].AxisX.ScaleView.ZoomReset();
            }

            if (graph.ChartAreas[0].AxisY.ScaleView.IsZoomed)
            {
                graph.ChartAreas[0].AxisY.ScaleView.ZoomReset();
            }

        }

        public void ZoomReset(Chart graph)
        {
            if (graph.ChartAreas[0].AxisX.ScaleView.IsZoomed)
            {
                // Passing 100 rewinds up to 100 stored zoom views, which normally brings the axis
                // back to its unzoomed range.
                graph.ChartAreas[0].AxisX.ScaleView.ZoomReset(100);
            }

            if (graph.ChartAreas[0].AxisY.ScaleView.IsZoomed)
            {
                graph.ChartAreas[0].AxisY.ScaleView.ZoomReset(100);
            }

            // Color.Empty replaces the red that GraphClick set on the cursor lines.
            graph.ChartAreas[0].CursorX.LineColor = Color.Empty;
            graph.ChartAreas[0].CursorY.LineColor = Color.Empty;

        }
    }
}
