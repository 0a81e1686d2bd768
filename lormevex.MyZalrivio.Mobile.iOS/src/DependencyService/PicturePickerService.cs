/*
 * Implements IPicturePicker by presenting a UIImagePickerController and turning its events into a
 * Task. PickPictureAsync creates a fresh TaskCompletionSource and picker, and the finished or
 * cancelled handler completes that task and detaches itself. The two fields hold the state of the
 * current pick, so a new call replaces them.
 */
using lormevex.MyZalrivio.Service.Interfaces;
using System;
using System.Threading.Tasks;
using UIKit;
using Xamarin.Forms;
using lormevex.MyZalrivio.Mobile.iOS.DependencyService;

[assembly: Dependency(typeof(PicturePickerService))]
namespace lormevex.MyZalrivio.Mobile.iOS.DependencyService
{
    public class PicturePickerService : IPicturePicker
    {
        private TaskCompletionSource<byte[]> _taskCompletionSource;
        private UIImagePickerController _imagePicker;

        /// <summary>
        /// Shows the photo library picker over the key window's root controller; the task ends
        /// when the user picks a picture or cancels.
        /// </summary>
        public Task<byte[]> PickPictureAsync()
        {
            _taskCompletionSource = new TaskCompletionSource<byte[]>();
            _imagePicker = new UIImagePickerController();
            _imagePicker.FinishedPickingMedia += OnImagePickerFinishedPickingMedia;
            _imagePicker.Canceled += OnImagePickerCancelled;

            UIApplication.SharedApplication.KeyWindow.RootViewController.PresentViewController(_imagePicker, true, null);
            return _taskCompletionSource.Task;
        }

        private void OnImagePickerFinishedPickingMedia(object sender, UIImagePickerMediaPickedEventArgs args)
        {
            // Prefers the edited image over the original and returns it as PNG bytes.
            UIImage image = args.EditedImage ?? args.OriginalImage;

            if (image != null)
            {
                _taskCompletionSource.SetResult(image.AsPNG().ToArray());
            }
            UnregisterEventHandlers();
        }

        private void OnImagePickerCancelled(object sender, EventArgs args)
        {
            // Cancelling completes the task with null rather than an exception, so callers must
            // test for null.
            _taskCompletionSource.SetResult(null);
            UnregisterEventHandlers();
        }

        /// <summary>
        /// Detaching both handlers keeps a later event on this picker from trying to complete the
        /// same task a second time.
        /// </summary>
        private void UnregisterEventHandlers()
        {
            if (_imagePicker != null)
            {
                _imagePicker.FinishedPickingMedia -= OnImagePickerFinishedPickingMedia;
                _imagePicker.Canceled -= OnImagePickerCancelled;
            }
        }
    }
}
