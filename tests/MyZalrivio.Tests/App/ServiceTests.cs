/*
 * Checks three iOS platform services: the safe-area padding effect, printing through the shared
 * print controller and picking a picture. Each test launches the app first, so DependencyService
 * and the key window are ready before the service is used.
 */
using System;
using System.IO;
using Foundation;
using lormevex.MyZalrivio.Mobile;
using lormevex.MyZalrivio.Service.Interfaces;
using UIKit;
using Xamarin.Forms;
using Xunit;
using static MyZalrivio.Tests.App.AppCollection;

namespace MyZalrivio.Tests.App
{
    [Collection("App")]
    public class ServiceTests
    {
        [Theory]
        [InlineData(0, 20)]
        [InlineData(10, 8)]
        public void SafeAreaPaddingAddsTheWindowInsetsAndGivesThemBack(double leftInset, double left)
        {
            Launch();
            var padding = new SafeAreaPadding { Padding = new Thickness(8, 5, 3, 10) };
            Show(new ContentPage { Content = padding }, new UIEdgeInsets(44, (System.Runtime.InteropServices.NFloat)leftInset, 34, 2));

            // Top is 5 + 44 = 49 and right is 3 + 2 = 5; a left inset of 0 gives 20, while an
            // inset of 10 leaves the left padding at 8.
            Assert.Equal(new Thickness(left, 49, 5, 22), padding.Padding);
            // Removing the effect gives the element its own padding back.
            padding.Effects.RemoveAt(0);
            Assert.Equal(new Thickness(8, 5, 3, 10), padding.Padding);
        }

        [Fact]
        public void PrintingAFileSetsUpTheSharedPrintJobAndAPathThatCannotPrintDoesNothing()
        {
            Launch();
            var printer = DependencyService.Get<IPrintService>();
            var controller = UIPrintInteractionController.SharedPrintController;
            // Cleared so that a null afterwards shows the missing file set nothing up.
            controller.PrintInfo = null;

            printer.PrintFile(Bundle("missing.pdf"), "missing.pdf", null);
            Assert.Null(controller.PrintInfo);

            var pdf = Path.GetTempFileName();
            // A small file that starts with "%PDF", which is enough for CanPrintUrl to accept it.
            File.WriteAllText(pdf, "%PDF-1.4\n%%EOF\n");
            printer.PrintFile(pdf, "claim.pdf", null);
            var info = controller.PrintInfo;
            Assert.Equal(("claim.pdf", UIPrintInfoOutputType.GeneralHigh, UIPrintInfoDuplex.LongEdge, UIPrintInfoOrientation.Portrait), (info.JobName, info.OutputType, info.DuplexMode, info.Orientation));
            Assert.Equal(File.ReadAllBytes(pdf), ((NSData)controller.PrintingItem).ToArray());
            File.Delete(pdf);
        }

        [Fact]
        public void PickingAPictureGivesItsPngBytesAndCancellingGivesNull()
        {
            Launch();
            var picker = DependencyService.Get<IPicturePicker>();
            var root = UIApplication.SharedApplication.KeyWindow.RootViewController;
            var png = File.ReadAllBytes(Bundle("WeeklyWaypoint.png"));

            var picked = picker.PickPictureAsync();
            var info = NSDictionary.FromObjectAndKey(new UIImage(NSData.FromArray(png)), UIImagePickerController.OriginalImage);
            // Raising the picker's event completes the pending task before Result is read.
            Raise((UIImagePickerController)root.PresentedViewController, "FinishedPickingMedia", new UIImagePickerMediaPickedEventArgs(info));
            Assert.Equal(png, picked.Result);

            var cancelled = picker.PickPictureAsync();
            Raise((UIImagePickerController)root.PresentedViewController, "Canceled", EventArgs.Empty);
            Assert.Null(cancelled.Result);
        }
    }
}
