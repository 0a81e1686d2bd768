using System;
using CoreGraphics;
using Foundation;
using MobileCapture.UI.iOS;
using MobileCapture.Forms.Common;

namespace MobileCapture.Forms
{
    internal class ImageCaptureSettingsDelegate : AUIMultiPageCaptureSettings
    {
        readonly ImageCaptureSettings Settings;

        public ImageCaptureSettingsDelegate(ImageCaptureSettings settings)
        {
            Settings = settings;
        }

        /// <summary>
        /// Called for each page by its index, so every page gets the same limits from the shared
        /// settings.
        /// </summary>
        [Export("captureScenario:onConfigureImageCaptureSettings:forPageAtIndex:")]
        public override void OnConfigureImageCaptureSettings(AUIMultiPageImageCaptureScenario captureScenario, IAUIImageCaptureSettings settings, nuint index)
        {
            // The double values are narrowed to nfloat and nint here; any range check on them is
            // left to the native side.
            settings.MinimumDocumentToViewRatio = (nfloat)Settings.MinDocToViewRatio;
            settings.DocumentSize = new CGSize(Settings.PageSize.Width, Settings.PageSize.Height);
            settings.AspectRatioMin = (nfloat)Settings.AspectRatioMin;
            settings.AspectRatioMax = (nfloat)Settings.AspectRatioMax;
            settings.ImageFromGalleryMaxSize = (nint)Settings.ImageFromGalleryMaxSize;
        }
    }
}
