/*
 * Holds the Norm and Smooth settings as ints, including their enabled flags and Norm's From and To
 * bounds.
 */
namespace TelvaVia.Common
{
    public class AmplificationOptions
    {
        public int NormEnabled { get; set; }
        public int NormFrom { get; set; }
        public int NormTo { get; set; }
        public int SmoothEnabled { get; set; }
        public int SmoothValue { get; set; }
    }
}
