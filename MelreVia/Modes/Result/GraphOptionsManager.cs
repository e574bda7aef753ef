using TelvaVia.Classes;
using TelvaVia.Classes.Modules.Records.Profile_Records;

namespace MelreVia.Modes.Result
{
    /// <summary>
    /// Puts the values of one tab of the graph options control into the results' graph options
    /// (the record saved with the run), as 1/0 flags and numbers.
    /// </summary>
    public class GraphOptionsManager
    {
        public void ApplyAmpOption(ExptResults results, GraphOptionsControl options)
        {
            GraphOptionsRecord record = results.GraphOptionsSettings;
            record.IsAmpSmoothing = options.AmpSmoothing ? 1 : 0;
            record.AmpSmoothingPoints = options.AmpSmoothingPoints;
            record.IsAmpNormalization = options.AmpNormalization ? 1 : 0;
            record.AmpNormFrom = options.AmpNormFrom;
            record.AmpNormTo = options.AmpNormTo;
        }

        public void ApplyAmpRateOption(ExptResults results, GraphOptionsControl options)
        {
            GraphOptionsRecord record = results.GraphOptionsSettings;
            record.IsAmpRateSmoothing = options.AmpRateSmoothing ? 1 : 0;
            record.AmpRateSmoothingPoints = options.AmpRateSmoothingPoints;
            record.IsAmpRatePeakDetection = options.AmpRatePeakDetection ? 1 : 0;
            record.AmpRatePeakDetectionType = options.AmpRatePeakDetectionType;
            record.AmpHeight = options.AmpHeight;
            record.AmpRateThreshold = options.AmpRateThreshold;
        }

        public void ApplyAnnealOption(ExptResults results, GraphOptionsControl options)
        {
            GraphOptionsRecord record = results.GraphOptionsSettings;
            record.IsAnnealSmoothing = options.AnnealSmoothing ? 1 : 0;
            record.AnnealSmoothingPoints = options.AnnealSmoothingPoints;
        }

        public void ApplyAnnealDerivativeOption(ExptResults results, GraphOptionsControl options)
        {
            GraphOptionsRecord record = results.GraphOptionsSettings;
            record.AnnealDerivativeSmoothingPoints = options.AnnealDerivativeSmoothingPoints;
            record.IsAnnealDerivativePeakDetection = options.AnnealDerivativePeakDetection ? 1 : 0;
            record.AnnealDerivativePeakDetectionType = options.AnnealDerivativePeakDetectionType;
            record.AnnealDerivativeWidth = options.AnnealDerivativeWidth;
            record.AnnealDerivativeThreshold = options.AnnealDerivativeThreshold;
        }
    }
}
