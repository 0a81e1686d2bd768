/*
 * Holds the saved page image paths of a finished capture and can combine them into a single PDF.
 * ExportToPdfAsync runs on a thread-pool thread and builds a PDF export operation on a file stream
 * at the given path. It adds each page image in turn and closes the operation in a finally block,
 * turning native failures into exceptions.
 */
using System;
using System.Threading.Tasks;
using MobileCapture.Forms.Common;

namespace MobileCapture.Forms.iOS
{
    internal class IOSImageCaptureResult : IImageCaptureResult
    {
        public IPageImageCaptureResult[] Pages { get; internal set; }

        readonly ImageCaptureSettings captureSettings;

        internal IOSImageCaptureResult(ImageCaptureSettings captureSettings)
        {
            this.captureSettings = captureSettings;
        }

        public async Task ExportToPdfAsync(string path)
        {
            await Task.Run(() =>
            {
                MobileCapture.iOS.RTRFileOutputStream outputStream = new MobileCapture.iOS.RTRFileOutputStream(path);
                MobileCapture.iOS.IRTRCoreAPIExportToPdfOperation operation = captureSettings.GetEngine().CreateCoreAPI().CreateExportToPdfOperation(outputStream);
                UIKit.UIImage image;
                try
                {
                    // Pages must be set before export; pages are added in array order, and the
                    // first page that fails ends the loop with its error text.
                    foreach (IPageImageCaptureResult page in Pages)
                    {
                        image = UIKit.UIImage.FromFile(page.ImagePath);
                        if (!operation.AddPageWithImage(image))
                        {
                            string description = operation.Error.LocalizedDescription;
                            Console.WriteLine(description);
                            throw new Exception(description);
                        }
                    }
                }
                finally
                {
                    // Close runs even after a page has failed; if Close also fails, its exception
                    // replaces the page exception already in flight.
                    if (!operation.Close())
                    {
                        throw new Exception(operation.Error.LocalizedDescription);
                    }
                }
            });
        }
    }
}
