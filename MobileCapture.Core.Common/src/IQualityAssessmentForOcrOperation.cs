/*
 * OCR quality check over a settable document boundary that yields an array of assessed blocks.
 */
using Xamarin.Forms;

namespace MobileCapture.Core.Common
{
    public interface IQualityAssessmentForOcrOperation : IImageOperation
    {
        Point[] DocumentBoundary{ get; set; }
        QualityAssessmentForOcrBlock[] QualityAssessmentForOcrBlocks { get; }
    }
}
