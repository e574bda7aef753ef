using System;
using System.Collections.Generic;

namespace MelreVia.Modes.Result
{
    /// <summary>
    /// Least-squares parabola y = a x² + b x + c through the points added, used to place a peak
    /// between readings: its vertex is at x = -b / (2a).
    /// </summary>
    public class SecondOrderRegression
    {
        private readonly List<double> _x = new List<double>();
        private readonly List<double> _y = new List<double>();

        public void AddPoints(double x, double y)
        {
            _x.Add(x);
            _y.Add(y);
        }

        /// <summary>
        /// a, the x² coefficient; NaN with fewer than three distinct x.
        /// </summary>
        public double ATerm()
        {
            double a, b;
            Fit(out a, out b);
            return a;
        }

        /// <summary>
        /// b, the x coefficient; NaN with fewer than three distinct x.
        /// </summary>
        public double BTerm()
        {
            double a, b;
            Fit(out a, out b);
            return b;
        }

        /// <summary>
        /// Solves the normal equations with x measured from the points' mean (x - m keeps the
        /// sums small for x such as seconds in an hour), then turns the centred b back:
        /// a (x - m)² + b' (x - m) + c' has x coefficient b' - 2 a m.
        /// </summary>
        private void Fit(out double a, out double b)
        {
            int n = _x.Count;
            double mean = 0;
            foreach (double x in _x)
            {
                mean += x;
            }
            mean = n > 0 ? mean / n : 0;

            double s1 = 0, s2 = 0, s3 = 0, s4 = 0, t0 = 0, t1 = 0, t2 = 0;
            for (int i = 0; i < n; i++)
            {
                double u = _x[i] - mean;
                double u2 = u * u;
                s1 += u;
                s2 += u2;
                s3 += u2 * u;
                s4 += u2 * u2;
                t0 += _y[i];
                t1 += u * _y[i];
                t2 += u2 * _y[i];
            }

            // | s4 s3 s2 | |a |   |t2|
            // | s3 s2 s1 | |b'| = |t1|
            // | s2 s1 n  | |c'|   |t0|
            double det = Det(s4, s3, s2, s3, s2, s1, s2, s1, n);
            if (n < 3 || Math.Abs(det) < 1e-12 * Math.Max(1.0, s4 * s2 * n))
            {
                a = double.NaN;
                b = double.NaN;
                return;
            }

            a = Det(t2, s3, s2, t1, s2, s1, t0, s1, n) / det;
            double centredB = Det(s4, t2, s2, s3, t1, s1, s2, t0, n) / det;
            b = centredB - 2 * a * mean;
        }

        private static double Det(double a11, double a12, double a13, double a21, double a22, double a23,
            double a31, double a32, double a33)
        {
            return a11 * (a22 * a33 - a23 * a32) - a12 * (a21 * a33 - a23 * a31) + a13 * (a21 * a32 - a22 * a31);
        }
    }
}
