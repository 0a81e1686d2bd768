/*
 * Prints a file by path through the shared UIPrintInteractionController. It shows the system print
 * dialog for a portrait, long-edge duplex job named after fileName. Files that UIKit reports as
 * unprintable are skipped without any notice.
 */
using lormevex.MyZalrivio.Service.Interfaces;
using Foundation;
using System;
using UIKit;
using Xamarin.Forms;
using lormevex.MyZalrivio.Mobile.iOS.DependencyService;

[assembly: Dependency(typeof(PrinterService))]
namespace lormevex.MyZalrivio.Mobile.iOS.DependencyService
{
    public class PrinterService : IPrintService
    {
        public void PrintFile(string filePath, string fileName, byte[] fileByteArray)
        {
            if (UIPrintInteractionController.CanPrintUrl(NSUrl.FromFilename(filePath)))
            {
                UIPrintInteractionController printController = UIPrintInteractionController.SharedPrintController;

                UIPrintInfo printInfo = UIPrintInfo.PrintInfo;
                printInfo.OutputType = UIPrintInfoOutputType.GeneralHigh;
                printInfo.JobName = fileName;
                printInfo.DuplexMode = UIPrintInfoDuplex.LongEdge;
                printInfo.Orientation = UIPrintInfoOrientation.Portrait;

                printController.PrintInfo = printInfo;
                printController.ShowsPaperSelectionForLoadedPapers = true;
                // The printing item is the file's data loaded from its path.
                printController.PrintingItem = NSData.FromUrl(NSUrl.FromFilename(filePath));

                // Presents the dialog with animation; an error in the completion handler is only
                // written to the console.
                printController.Present(true, (handler, completed, err) =>
                {
                    if (err != null)
                    {
                        Console.Write($"Print:{err.LocalizedDescription}");
                    }
                });
            }
        }
    }
}
