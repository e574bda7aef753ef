/*
 * Plain container of eight public fields, start, peak and end time stamps and values, set and read
 * directly without checks.
 */
using TelvaVia;
using MelreVia.Modes.Genie;
namespace MelreVia.Modes.Result
{
    public class PeakData
    {
        public float StartHalfTmeStamp;
        public int StartTimeStamp;
        public double PeakYValue;
        public float PeakTimeStamp;
        public float EndTimeStamp;
        public float EndHalfTimeStamp;
        public double StartPeakValue;
        public double EndPeakValue;
    }
}
