/*
 * Carries the file path of one saved page image.
 */
using MobileCapture.Forms.Common;

namespace MobileCapture.Forms.iOS
{
    internal class IOSPageImageCaptureResult : IPageImageCaptureResult
    {
        public string ImagePath { get; internal set; }
    }
}
