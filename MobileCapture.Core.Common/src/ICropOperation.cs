/*
 * Crop operation given document size and boundary points, run through Apply; Resolution is
 * read-only.
 */
using Xamarin.Forms;

namespace MobileCapture.Core.Common
{
    public interface ICropOperation : IImageOperation
    {
       float DocumentWidth { get; set; }
       float DocumentHeight { get; set; }
       Point[] DocumentBoundary { get; set; }
       Size Resolution { get; }
    }
}
