/*
 * Runs one capture session. Start builds the native scenario and controller, makes itself the
 * scenario's delegate, presents the controller full screen over the topmost view controller and
 * returns a task. The scenario calls back through the exported selectors below; each path clears
 * the native result and completes the task with saved pages, a cancellation or an exception. The
 * settings, controller and completion source are shared between these calls, so Start must run
 * before any callback, and one context serves one session.
 */
using System;
using System.Threading.Tasks;
using UIKit;
using Foundation;
using MobileCapture.iOS;
using MobileCapture.UI.iOS;
using MobileCapture.Forms.Common;
using System.Linq;

namespace MobileCapture.Forms.iOS
{
    internal class ImageCaptureContext : NSObject
    {
        /// <summary>
        /// Read by DidFinishWithResult to know where and in which format to save the pages.
        /// </summary>
        public ImageCaptureSettings Settings;

        private TaskCompletionSource<IImageCaptureResult> captureCompletion;
        private ImageCaptureController captureController;

        internal Task<IImageCaptureResult> Start(UISettings uiSettings = null, CameraSettings cameraSettings = null, ImageCaptureSettings captureSettings = null)
        {
            uiSettings = uiSettings ?? new UISettings();
            cameraSettings = cameraSettings ?? new CameraSettings();
            captureSettings = captureSettings ?? new ImageCaptureSettings();

            Settings = captureSettings;

            // A new completion source is made for each Start; on most paths the callbacks complete
            // it inside the dismissal completion, after the controller has gone.
            captureCompletion = new TaskCompletionSource<IImageCaptureResult>();
            captureController = new ImageCaptureController(uiSettings, cameraSettings);

            var scenario = Settings.GetScenario();
            // Setting the weak delegate to this object routes the exported callbacks below to this
            // context.
            scenario.WeakDelegate = this;
            scenario.CaptureSettings = new ImageCaptureSettingsDelegate(Settings);
            captureController.CaptureScenario = scenario;

            captureController.ModalPresentationStyle = UIModalPresentationStyle.FullScreen;

            var topController = UIApplication.SharedApplication.TopmostViewController();
            topController.PresentViewController(captureController, true, null);

            return captureCompletion.Task;
        }

        [Export("captureScenario:didFinishWithResult:")]
        public void DidFinishWithResult(AUIMultiPageImageCaptureScenario scenario, IAUIMultiPageImageCaptureResult result)
        {
            // Saving pages means encoding and file writes, so the work runs on the thread pool
            // while spinner and dismissal work is posted to the main thread; with three pages,
            // three files are written before the spinner is removed.
            Task.Run(() => {
                UIActivityIndicatorView activityIndicator = null;
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                    activityIndicator = new UIActivityIndicatorView();
                    activityIndicator.Center = captureController.View.Center;
                    captureController.View.AddSubview(activityIndicator);
                    activityIndicator.StartAnimating();
                });

                IImageCaptureResult wrappedResult;
                try
                {
                    // Converts native pages into saved files; if this throws, the native result is
                    // still cleared with its error ignored, and the task faults with the
                    // conversion exception after the controller is dismissed.
                    wrappedResult = NativeMultiImageCaptureResultExtensions.AsCaptureResult(result, Settings);
                }
                catch (Exception e)
                {
                    result.ClearWithError(out _);
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                        activityIndicator.StopAnimating();
                        activityIndicator.RemoveFromSuperview();
                        captureController.DismissViewController(true, () => captureCompletion.SetException(e));
                    });
                    return;
                }
                // Clearing the native result after saving releases its stored pages; a failed
                // clear faults the task with the native error text.
                if (!result.ClearWithError(out var nsError))
                {
                    captureCompletion.SetException(new Exception(nsError.LocalizedDescription));
                    return;
                }

                Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                    activityIndicator.StopAnimating();
                    activityIndicator.RemoveFromSuperview();
                    captureController.DismissViewController(true, () => captureCompletion.SetResult(wrappedResult));
                });
            });
        }

        /// <summary>
        /// Looks up the key first in the bundle that contains the native scenario class, then in
        /// the app's main bundle with the framework string as the fallback value, so the app can
        /// override any string by key.
        /// </summary>
        string LocalizedString(string key)
        {
            var frameworkLocString = NSBundle.FromClass(new ObjCRuntime.Class(typeof(AUIMultiPageImageCaptureScenario)))
            .GetLocalizedString(key, null, null);
        return NSBundle.MainBundle.GetLocalizedString(key, frameworkLocString, null);
    }

        [Export("captureScenario:onCloseWithResult:")]
        public void OnCloseWithResult(AUIMultiPageImageCaptureScenario scenario, IAUIMultiPageImageCaptureResult result)
        {
            // Cancel resumes the paused camera; Discard clears the native result on the thread
            // pool and then dismisses the controller, leaving the task cancelled.
            UIAlertController alertController = UIAlertController.Create(LocalizedString("AXPLDiscardPages"), LocalizedString("AXPLCapturedPagesDeleteWarning"), UIAlertControllerStyle.Alert);

            alertController.AddAction(UIAlertAction.Create(LocalizedString("AXPLCancel"), UIAlertActionStyle.Cancel, (action) => {
                captureController.SetPaused(false, true);
            }));

            alertController.AddAction(UIAlertAction.Create(LocalizedString("AXPLDiscard"), UIAlertActionStyle.Destructive, (action) => {
                Task.Run(() => {
                    if (!result.ClearWithError(out var nsError))
                    {
                        captureCompletion.SetException(new Exception(nsError.LocalizedDescription));
                        return;
                    }
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                        captureController.DismissViewController(true, () => captureCompletion.SetCanceled());
                    });
                });
            }));

            // Null pages means the page list could not be read; the controller is dismissed and
            // the task faults with that error.
            var pages = result.PagesWithError(out var error);

            if (pages == null)
            {
                captureController.DismissViewController(true, () => captureCompletion.SetException(new Exception(error.LocalizedDescription)));

                return;
            }

            // With at least one captured page, the camera is paused and the user is asked to
            // confirm; with none, the session ends as cancelled without asking.
            if (pages.Count() > 0)
            {
                captureController.SetPaused(true, true);

                captureController.PresentViewController(alertController, true, null);
            }
            else
            {
                captureController.DismissViewController(true, () => captureCompletion.SetCanceled());
            }
        }

        [Export("captureScenario:didFailWithError:result:")]
        public void DidFailWithError(AUIMultiPageImageCaptureScenario scenario, NSError error, IAUIMultiPageImageCaptureResult result)
        {
            // Hands off to an async void method, so this native callback returns before the result
            // has been cleared.
            OnError(error, result);
        }

        /// <summary>
        /// A spinner covers the controller while the result is cleared off the main thread; the
        /// task faults with the scenario's error, after dismissal when the clear succeeds.
        /// </summary>
        private async void OnError(NSError error, IAUIMultiPageImageCaptureResult result)
        {
            UIActivityIndicatorView activityIndicator = new UIActivityIndicatorView();
                                                                         activityIndicator.Center = captureController.View.Center;
            captureController.View.AddSubview(activityIndicator);
            activityIndicator.StartAnimating();

            var clearError = await ClearResult(result);
            if (clearError != null)
            {
                captureCompletion.SetException(new Exception(error.LocalizedDescription));
                return;
            }

            activityIndicator.StopAnimating();
            activityIndicator.RemoveFromSuperview();
            captureController.DismissViewController(true, () => captureCompletion.SetException(new Exception(error.LocalizedDescription)));
        }

        /// <summary>
        /// A null result counts as cleared; otherwise ClearWithError runs on the thread pool, and
        /// its error is returned, or null on success.
        /// </summary>
        private static Task<NSError> ClearResult(IAUIMultiPageImageCaptureResult result)
        {
            if (result == null)
                return Task.FromResult<NSError>(null);

            return Task.Run(() =>
            {
                if (!result.ClearWithError(out var clearError))
                {
                    return clearError;
                }
                return null;
            });
        }
    }
}
