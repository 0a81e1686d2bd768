using AVFoundation;
using UIKit;

namespace lormevex.MyZalrivio.Mobile.iOS.CustomRenderers
{
    public static class DeviceOrientationExtensions
    {
        /// <summary>
        /// The device's landscape sides are named from the home button, the video's from the camera,
        /// so left and right swap; face up, face down and unknown count as portrait.
        /// </summary>
        public static AVCaptureVideoOrientation GetVideoOrientation(this UIDeviceOrientation orientation)
        {
            switch (orientation)
            {
                case UIDeviceOrientation.PortraitUpsideDown:
                    return AVCaptureVideoOrientation.PortraitUpsideDown;
                case UIDeviceOrientation.LandscapeLeft:
                    return AVCaptureVideoOrientation.LandscapeRight;
                case UIDeviceOrientation.LandscapeRight:
                    return AVCaptureVideoOrientation.LandscapeLeft;
                default:
                    return AVCaptureVideoOrientation.Portrait;
            }
        }
    }
}
