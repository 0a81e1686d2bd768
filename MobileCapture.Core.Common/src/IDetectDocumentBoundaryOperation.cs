/*
 * Boundary detection operation with settable area, mode and document size, run through Apply;
 * DocumentBoundary is read-only here, unlike on the crop operation.
 */
using Xamarin.Forms;

namespace MobileCapture.Core.Common
{
    public interface IDetectDocumentBoundaryOperation : IImageOperation
    {
        Rectangle AreaOfInterest { get; set; }
        DetectionMode Mode { get; set; }
        float DocumentWidth { get; set; }
        float DocumentHeight { get; set; }
        Point[] DocumentBoundary { get; }
    }
}
