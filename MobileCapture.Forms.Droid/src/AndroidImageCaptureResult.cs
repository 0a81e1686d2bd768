/*
 * Turns a finished multi-page capture into saved files and can later combine them into one PDF.
 * SaveResult walks the page ids in order, loads each page bitmap from the scenario result and has
 * AndroidPageImageCaptureResult.SavePage write it to disk, all through one imaging API that is
 * closed at the end. The settings and engine are kept so that ExportToPdfAsync can later read the
 * saved files back from disk and add them to a PDF. Each bitmap is recycled as soon as it has been
 * written, to free its memory early.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Android.Graphics;
using Com.Torlatix.Mobile.Rtr;
using Com.Torlatix.Mobile.Uicomponents.Scenario;
using MobileCapture.Forms.Common;

namespace MobileCapture.Forms.Droid
{
	internal class AndroidImageCaptureResult: IImageCaptureResult
	{
		private readonly ImageCaptureSettings settings;
		private readonly Engine engine;

		public IPageImageCaptureResult[] Pages { get; private set; }

		private AndroidImageCaptureResult(IPageImageCaptureResult[] pages, ImageCaptureSettings settings, Engine engine)
		{
			Pages = pages;
			this.settings = settings;
			this.engine = engine;
		}

		internal static IImageCaptureResult SaveResult(List<string> ids, MultiPageImageCaptureScenario.Result result, ImageCaptureSettings settings, Engine engine)
		{
			var pages = SavePages(ids, settings, result, engine);

			return new AndroidImageCaptureResult(pages, settings, engine);
		}

		private static IPageImageCaptureResult[] SavePages(List<string> pageIds, ImageCaptureSettings settings, MultiPageImageCaptureScenario.Result result, Engine engine)
		{
			// The array has one slot per id, and index follows the list order, so Pages[i] belongs
			// to pageIds[i].
			var imageCaptureResults = new IPageImageCaptureResult[pageIds.Count];
			using (var imagingAPI = engine.CreateImagingCoreAPI())
			{
				try
				{
					var index = 0;
					foreach (var pageId in pageIds)
					{
						var bitmap = result.LoadImage(pageId);
						// A page that cannot be loaded stops the whole loop with an exception, so
						// no partial result is returned.
						if (bitmap == null)
						{
							throw new Exception($"Failed to load image for page {pageId}");
						}
						imageCaptureResults[index++] = AndroidPageImageCaptureResult.SavePage(settings, pageId, bitmap, imagingAPI);
						bitmap.Recycle();
					}
				}
				finally
				{
					imagingAPI.Close();
				}
			}
			return imageCaptureResults;
		}

		public async Task ExportToPdfAsync(string path)
		{
			// The file is created, or truncated if it already exists, before the background work
			// starts, and the using covers the awaited task, so the stream stays open until the
			// export has finished.
			using (var fos = new FileStream(path, FileMode.Create))
			await Task.Run(() =>
			{
				using (var api = engine.CreateImagingCoreAPI())
				{
					using (var operation = api.CreateExportToPdfOperation(fos))
					{
						try
						{
							// The PDF uses the same compression level setting that JPEG pages are
							// saved with.
							operation.Compression = settings.PageCompressionLevel.Native();
							foreach (var page in Pages)
							{
								// Pages are read back from their saved image files, not from the
								// capture scenario.
								var bitmap = AndroidPageImageCaptureResult.LoadImage(page.ImagePath);
								operation.AddPage(bitmap);
								bitmap.Recycle();
							}
						}
						finally
						{
							api.Close();
							operation.Close();
						}
						// The flush runs only after operation.Close, so every write the operation
						// made has already reached the stream.
						fos.Flush();
					}
				}
			});
		}
	}
}
