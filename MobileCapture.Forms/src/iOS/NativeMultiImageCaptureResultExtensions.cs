/*
 * Turns a native multi-page capture result into the managed result. For each page id, in the order
 * the native result returns them, it loads the image, writes it to the documents directory in the
 * configured format and records the file path. Any native failure ends the loop with an exception
 * that carries the native error text.
 */
using System;
using UIKit;
using Foundation;
using MobileCapture.UI.iOS;
using MobileCapture.Forms.Common;

namespace MobileCapture.Forms.iOS
{
    internal static class NativeMultiImageCaptureResultExtensions
    {
        public static IImageCaptureResult AsCaptureResult(
            this IAUIMultiPageImageCaptureResult nativeResult, ImageCaptureSettings settings)
        {
            string[] pageIds = nativeResult.PagesWithError(out var nsError);
            if (pageIds is null)
            {
                throw new Exception(nsError.LocalizedDescription);
            }
            // The pages array is sized to the id count up front and filled by index, so an
            // exception partway through returns no result, and files already written stay on disk.
            var result = new IOSImageCaptureResult(settings)
            {
                Pages = new IPageImageCaptureResult[pageIds.Length]
            };
            var i = 0;
            foreach (var pageId in pageIds)
            {
                var image = nativeResult.LoadImageWithId(pageId, out nsError);
                if (image is null)
                {
                    throw new Exception(nsError.LocalizedDescription);
                }
                string extension = null;
                switch (settings.PageCompressionType)
                {
                    case ImageCaptureSettings.CompressionType.Jpg:
                        extension = "jpg";
                        break;

                    case ImageCaptureSettings.CompressionType.Png:
                        extension = "png";
                        break;

                    default:
                        throw new ArgumentException("Unknown compression type");
                }
                // File names join the page id and the extension; a page id "p1" with JPG gives
                // "p1_image.jpg" in the documents directory.
                result.Pages[i++] = new IOSPageImageCaptureResult
                {
                    ImagePath = SaveImage(image, settings, $"{pageId}_image.{extension}")
                };
            }
            return result;
        }

        /// <summary>
        /// Writes one image through the export operation chosen by the settings and returns the
        /// full file path; success is judged by Close, since the value AddPageWithImage returns is
        /// not checked.
        /// </summary>
        private static string SaveImage(UIImage image, ImageCaptureSettings settings, string filename)
        {
            var file = settings.DefaultDirectory().AppendPathComponent((NSString)filename);
            MobileCapture.iOS.RTROutputStream stream = new MobileCapture.iOS.RTRFileOutputStream(file);
            var operation = settings.NativeCompressionOperation(stream);
            operation.AddPageWithImage(image);
            if (!operation.Close())
            {
                throw new Exception(operation.Error.LocalizedDescription);
            }
            return file;
        }
    }
}
