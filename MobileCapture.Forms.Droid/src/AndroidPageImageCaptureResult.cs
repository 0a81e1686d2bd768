/*
 * Saves one captured page bitmap as an image file and keeps only the path to that file. The format
 * comes from settings.PageCompressionType: PNG gives a .png file written by a PNG export, and any
 * other type gives a .jpg file written by a JPEG export with the configured compression level.
 * Files are placed in settings.DefaultDirectory() and named from the page id, so saving the same
 * id again overwrites the earlier file. The caller supplies the imaging API and keeps ownership of
 * it, and LoadImage reads the saved files back later.
 */
using System;
using System.IO;
using System.Linq;
using Android.Graphics;
using Android.Util;
using Com.Torlatix.Mobile.Rtr;
using Com.Torlatix.Mobile.Uicomponents.Scenario;
using Java.IO;
using MobileCapture.Forms.Common;

namespace MobileCapture.Forms.Droid
{
	internal class AndroidPageImageCaptureResult : IPageImageCaptureResult
	{
		public string ImagePath { get; private set; }

		private AndroidPageImageCaptureResult(String imagePath)
		{
			ImagePath = imagePath;
		}

		internal static AndroidPageImageCaptureResult SavePage(ImageCaptureSettings settings, string pageId, Bitmap image, IImagingCoreAPI api)
		{
			// For example, page id "p1" with PNG compression produces the file name
			// "p1_image.png".
			var extension = FileExtension(settings.PageCompressionType);
			var imagePath = SaveImage(settings, image, pageId + "_image." + extension, api);
			return new AndroidPageImageCaptureResult(imagePath);
		}
		private static string FileExtension(ImageCaptureSettings.CompressionType pageCompression)
		{
			// Only Png maps to "png"; every other compression type gets "jpg".
			if (pageCompression == ImageCaptureSettings.CompressionType.Png)
			{
				return "png";
			}
			else
			{
				return "jpg";
			}
		}

		internal static Bitmap LoadImage(string path)
		{
			try
			{
				return BitmapFactory.DecodeFile(path);
			}
			catch (Java.Lang.Exception e)
			{
				// A Java exception from decoding is logged together with the path and then
				// rethrown to the caller.
				Log.Error(Capture.tag, e, "Failed to load image from " + path);
				throw e;
			}
		}

		private static String SaveImage(ImageCaptureSettings settings, Bitmap image, String filename, IImagingCoreAPI api)
		{
			// This local function reads settings from the enclosing method, so the export format
			// always matches the extension chosen in SavePage.
			IImagingCoreAPIExportOperation CreateExportOperation(IImagingCoreAPI coreApi, Stream stream)
			{
				// PNG export gets no compression level; only JPEG uses the compression level.
				if (settings.PageCompressionType == ImageCaptureSettings.CompressionType.Png)
				{
					return coreApi.CreateExportToPngOperation(stream);
				}
				var jpgOperation = coreApi.CreateExportToJpgOperation(stream);
				jpgOperation.Compression = settings.PageCompressionLevel.Native();
				return jpgOperation;
			}
			try
			{
				// Failures here are logged and then rethrown so the caller still sees them.
				var path = new Java.IO.File(settings.DefaultDirectory(), filename).Path;
				// FileMode.Create replaces any existing file at this path.
				using (var fos = new FileStream(path, FileMode.Create))
				{
					using (var operation = CreateExportOperation(api, fos))
					{
						operation.AddPage(image);
						// The operation is closed before the stream is flushed, so every write the
						// operation makes is flushed to the file.
						operation.Close();
						fos.Flush();
					}
				}
				return path;
			}
			catch (Java.Lang.Exception e)
			{
				// Java exceptions are logged with the file name, not the full path.
				Log.Error(Capture.tag, e, "Failed to save image to " + filename);
				throw;
			}
			catch (System.Exception e)
			{
				// Any other exception is logged by its message only.
				Log.Error(Capture.tag, e.Message);
				throw;
			}
		}
	}
}
