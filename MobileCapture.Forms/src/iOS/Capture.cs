/*
 * Starts an image capture on iOS. It fills in default settings and checks that Info.plist has a
 * usage description for the camera, and also for the photo library when the gallery button is
 * shown. It then hands off to a new ImageCaptureContext, whose task completes when the capture
 * screen closes.
 */
using System;
using System.Threading.Tasks;
using UIKit;
using Foundation;
using MobileCapture.iOS;
using MobileCapture.UI.iOS;
using MobileCapture.Forms.Common;

namespace MobileCapture.Forms.iOS
{
    internal class Capture : ICapture
    {
        /// <summary>
        /// Keeps the latest context referenced from this object, since the native scenario points
        /// to the context only through WeakDelegate.
        /// </summary>
        internal object captureContext;

        bool CheckCameraAccessKey(NSDictionary infoPlist)
        {
            const string key = "NSCameraUsageDescription";
            // Passes only when the key exists, its value is a string, and that string is not
            // empty.
            return infoPlist.TryGetValue(new NSString(key), out NSObject value)
                && value is NSString
                && (value as NSString).Length > 0;
        }

        bool CheckLibraryAccessKey(NSDictionary infoPlist)
        {
            const string key = "NSPhotoLibraryUsageDescription";
            return infoPlist.TryGetValue(new NSString(key), out NSObject value)
                && value is NSString
                && (value as NSString).Length > 0;
        }

        public Task<IImageCaptureResult> StartImageCaptureAsync(UISettings uiSettings = null, CameraSettings cameraSettings = null, ImageCaptureSettings settings = null)
        {
            uiSettings = uiSettings ?? new UISettings();
            cameraSettings = cameraSettings ?? new CameraSettings();
            settings = settings ?? new ImageCaptureSettings();

            NSDictionary infoPlist = NSBundle.MainBundle.InfoDictionary;

            // These checks throw synchronously before any UI is shown, so callers get the
            // exception from the call itself rather than from the returned task.
            if (!CheckCameraAccessKey(infoPlist))
            {
                throw new UnauthorizedAccessException("NSCameraUsageDescription not found or has empty key in Info.plist dictionary.");
            }

            if (uiSettings.IsGalleryButtonVisible && !CheckLibraryAccessKey(infoPlist))
            {
                throw new UnauthorizedAccessException("NSPhotoLibraryUsageDescription not found or has empty key in Info.plist dictionary.");
            }

            var context = new ImageCaptureContext();
            captureContext = context;
            return context.Start(uiSettings, cameraSettings, settings);
        }
    }
}
