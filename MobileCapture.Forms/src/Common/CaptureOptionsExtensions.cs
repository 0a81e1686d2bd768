/*
 * Extension methods that turn an ImageCaptureSettings object into the native pieces the capture
 * flow needs: an output directory, an engine built from a license file in the app bundle, a
 * configured multi-page capture scenario, and an export operation that writes an image to a
 * stream. GetScenario calls DefaultDirectory and GetEngine. NativeCompressionOperation calls
 * GetEngine and Native. Every call to GetEngine reads the license file again and asks the engine
 * class for an engine built from that data.
 */
using System;
using Foundation;
using MobileCapture.iOS;
using MobileCapture.UI.iOS;
using MobileCapture.Forms.Common;

namespace MobileCapture.Forms.Common
{
    internal static class CaptureOptionsExtensions
    {
        /// <summary>
        /// Returns the path of the first Documents directory URL in the user domain; the settings
        /// argument is not read, so every settings object gets the same directory.
        /// </summary>
        public static NSString DefaultDirectory(this ImageCaptureSettings captureOptions)
        {
            return (NSString)NSFileManager.DefaultManager.GetUrls(NSSearchPathDirectory.DocumentDirectory, NSSearchPathDomain.User)[0].Path;
        }

        public static RTREngine GetEngine(this ImageCaptureSettings settings)
        {
            // The license file is looked up by settings.LicenseName directly under the root of the
            // app bundle, so it must be bundled at the top level under that exact name.
            var licenseData = NSData.FromFile((string)((NSString)NSBundle.MainBundle.BundlePath).AppendPathComponent((NSString)settings.LicenseName));
            return RTREngine.SharedEngineWithLicenseData(licenseData);
        }

        public static AUIMultiPageImageCaptureScenario GetScenario(this ImageCaptureSettings settings)
        {
            var docDir = settings.DefaultDirectory();

            // The native constructor reports failure by returning null and filling error; that
            // error becomes a managed exception carrying its localized text.
            var captureScenario = new AUIMultiPageImageCaptureScenario(settings.GetEngine(), docDir, out var error);
            if (captureScenario is null)
            {
                throw new Exception(error.LocalizedDescription);
            }
            // Page count and the preview flag are copied onto the scenario after construction,
            // before the scenario is handed to the capture controller.
            captureScenario.RequiredPageCount = (nuint)settings.RequiredPageCount;
            captureScenario.IsShowPreviewEnabled = settings.ShouldShowPreview;
            return captureScenario;
        }

        public static RTRCoreAPIExportCompressionLevel Native(this ImageCaptureSettings.CompressionLevel compressionLevel)
        {
            // Maps Low to NoCompression, Normal to Fastest, High to Balanced and ExtraHigh to
            // Best; any other enum value raises ArgumentException.
            switch (compressionLevel)
            {
                case ImageCaptureSettings.CompressionLevel.Low:
                    return RTRCoreAPIExportCompressionLevel.NoCompression;

                case ImageCaptureSettings.CompressionLevel.Normal:
                    return RTRCoreAPIExportCompressionLevel.Fastest;

                case ImageCaptureSettings.CompressionLevel.High:
                    return RTRCoreAPIExportCompressionLevel.Balanced;

                case ImageCaptureSettings.CompressionLevel.ExtraHigh:
                    return RTRCoreAPIExportCompressionLevel.Best;

                default:
                    throw new ArgumentException("Unknown compression level");
            }
        }

        public static IRTRCoreAPIExportOperation NativeCompressionOperation(this ImageCaptureSettings settings, IRTROutputStreamType stream)
        {
            var api = settings.GetEngine().CreateCoreAPI();
            // The level is resolved before the type switch, so an unknown level throws even when
            // PNG is requested, although only the JPG branch applies it.
            var level = settings.PageCompressionLevel.Native();
            switch (settings.PageCompressionType)
            {
                case ImageCaptureSettings.CompressionType.Jpg:
                    {
                        var jpg = api.CreateExportToJpgOperation(stream);
                        jpg.Compression = level;
                        return jpg;
                    }
                case ImageCaptureSettings.CompressionType.Png:
                    {
                        return api.CreateExportToPngOperation(stream);
                    }
                default:
                    throw new ArgumentException("Unknown compression type");
            }
        }
    }
}
