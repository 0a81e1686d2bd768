/*
 * Adapts the managed ImageCaptureSettings to the native scenario's per-page settings callback,
 * copying document size, minimum document-to-view ratio, aspect ratio bounds and the gallery image
 * size limit into the native settings object.
 */
using System;
using CoreGraphics;
using Foundation;
using MobileCapture.UI.iOS;
using MobileCapture.Forms.Common;

namespace MobileCapture.Forms
{
    internal class ImageCaptureSettingsDelegate : AUIMultiPageCaptureSettings
    {
        readonly ImageCaptureSettings captureSettings;

        public ImageCaptureSettingsDelegate(ImageCaptureSettings settings)
        {
            captureSettings = settings;
        }

        /// <summary>
        /// The Export selector lets the native scenario call this method for each page; the index
        /// is not read, so all pages receive the same values.
        /// </summary>
        [Export("captureScenario:onConfigureImageCaptureSettings:forPageAtIndex:")]
        public override void OnConfigureImageCaptureSettings(AUIMultiPageImageCaptureScenario captureScenario, IAUIImageCaptureSettings settings, nuint index)
        {
            // Any range check on these values is left to the native side.
            settings.MinimumDocumentToViewRatio = captureSettings.MinDocToViewRatio;
            settings.DocumentSize = new CGSize(captureSettings.PageSize.Width, captureSettings.PageSize.Height);
            settings.AspectRatioMin = captureSettings.AspectRatioMin;
            settings.AspectRatioMax = captureSettings.AspectRatioMax;
            settings.ImageFromGalleryMaxSize = captureSettings.ImageFromGalleryMaxSize;
        }
    }
}
