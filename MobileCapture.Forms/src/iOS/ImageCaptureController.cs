/*
 * Configures the native capture view controller from the managed settings. It applies the dark
 * theme and preferred camera resolution once the view loads, and shows or hides the flash, capture
 * and gallery buttons each time the view appears. It also returns the allowed orientations when
 * UIKit asks for them.
 */
using System;
using Foundation;
using MobileCapture.UI.iOS;
using MobileCapture.Forms.Common;

namespace MobileCapture.Forms.iOS
{
    internal class ImageCaptureController : AUICaptureController
    {
        private readonly CameraSettings cameraSettings;
        private readonly UISettings uiSettings;

        public ImageCaptureController(UISettings uiSettings, CameraSettings cameraSettings) : base()
        {
            this.uiSettings = uiSettings;
            this.cameraSettings = cameraSettings;
        }

        public override void ViewDidLoad()
        {
            base.ViewDidLoad();

            Theme = AUITheme.Dark;

            // A resolution value outside the three cases leaves the native preferred resolution as
            // it was.
            switch (cameraSettings.SelectedResolution)
            {
                case Common.CameraSettings.Resolution.HD:
                    base.CameraSettings.PreferredResolution = AUICameraResolution.HD;
                    break;

                case Common.CameraSettings.Resolution.FullHD:
                    base.CameraSettings.PreferredResolution = AUICameraResolution.FullHD;
                    break;

                case Common.CameraSettings.Resolution.UHD4K:
                    base.CameraSettings.PreferredResolution = AUICameraResolution.UHD_4K;
                    break;
            }
        }

        public override void ViewWillAppear(bool animated)
        {
            // The buttons are set after the base call, so these values are the ones in place when
            // the view appears.
            base.ViewWillAppear(animated);

            FlashButton.Hidden = !uiSettings.IsFlashlightButtonVisible;
            CaptureButton.Hidden = !uiSettings.IsCaptureButtonVisible;
            GalleryButton.Hidden = !uiSettings.IsGalleryButtonVisible;
        }

        public override UIKit.UIInterfaceOrientationMask GetSupportedInterfaceOrientations()
        {
            // Default allows every orientation; an enum value outside the three cases throws
            // ArgumentException from this UIKit callback.
            switch (uiSettings.Orientation)
            {
                case UISettings.SupportedOrientation.Default:
                    {
                        return UIKit.UIInterfaceOrientationMask.All;
                    }
                case UISettings.SupportedOrientation.Portrait:
                    {
                        return UIKit.UIInterfaceOrientationMask.Portrait;
                    }
                case UISettings.SupportedOrientation.Landscape:
                    {
                        return UIKit.UIInterfaceOrientationMask.Landscape;
                    }
                default:
                    throw new ArgumentException("Invalid orientation settings");
            }
        }
    }
}
