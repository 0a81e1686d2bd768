/*
 * Custom renderer that shows a live camera preview with a shutter button and a thumbnail of the
 * last captured photo. When a new element arrives and no native control exists yet,
 * OnElementChanged builds the UI, wires the shutter, checks camera permission and starts an
 * AVCaptureSession on the default video device. The shutter calls CapturePhoto, which asks the
 * AVCapturePhotoOutput for a JPEG capture with this renderer as delegate. The exported
 * sample-buffer callback turns the result into the thumbnail image. The session, device input,
 * photo output and preview layer are shared fields set up once by SetupLiveCameraStream.
 */
using AVFoundation;
using CoreVideo;
using lormevex.MyZalrivio.Mobile;
using lormevex.MyZalrivio.Service.Interfaces;
using Foundation;
using System;
using System.ComponentModel;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using lormevex.MyZalrivio.Mobile.iOS.CustomRenderers;

[assembly: ExportRenderer(typeof(CameraView), typeof(CameraViewRenderer))]
namespace lormevex.MyZalrivio.Mobile.iOS.CustomRenderers
{
    /// <summary>
    /// Implementing IAVCapturePhotoCaptureDelegate lets this renderer be passed directly to
    /// CapturePhoto. The Export attributes map the Objective-C delegate selectors onto these
    /// methods.
    /// </summary>
    public class CameraViewRenderer : ViewRenderer, IAVCapturePhotoCaptureDelegate
    {
        /// <summary>
        /// These are set by SetupLiveCameraStream and ConfigureCameraForDevice, and CapturePhoto
        /// and Dispose read them, so they stay null until an element has been attached.
        /// </summary>
        AVCaptureSession captureSession;
        AVCaptureDeviceInput captureDeviceInput;
        AVCapturePhotoOutput stillImageOutput;

        protected UIView liveCameraStream;
        protected UIButton takePhotoButton;
        protected UIButton toggleCameraButton;
        protected UIButton toggleFlashButton;
        protected UIImageView captureImageView;

        /// <summary>
        /// Draws the session's video into the native control's layer. Its connection also carries
        /// the orientation that is set before each capture.
        /// </summary>
        AVCaptureVideoPreviewLayer _videoPreviewLayer;

        private ILogger _logger;

        /// <summary>
        /// Called when the shutter fires; it does nothing, so the image is handled only once
        /// processing finishes.
        /// </summary>
        [Export("captureOutput:didCapturePhotoForResolvedSettings:")]
        public void DidCapturePhoto(AVCapturePhotoOutput captureOutput, AVCaptureResolvedPhotoSettings resolvedSettings)
        {
        }

        /// <summary>
        /// Older sample-buffer delegate callback; a failed capture is skipped.
        /// </summary>
        [Export("captureOutput:didFinishProcessingPhotoSampleBuffer:previewPhotoSampleBuffer:resolvedSettings:bracketSettings:error:")]
        public void DidFinishProcessingPhoto(AVCapturePhotoOutput captureOutput, CoreMedia.CMSampleBuffer photoSampleBuffer, CoreMedia.CMSampleBuffer previewPhotoSampleBuffer, AVCaptureResolvedPhotoSettings resolvedSettings, AVCaptureBracketedStillImageSettings bracketSettings, NSError error)
        {
            if (error != null || photoSampleBuffer == null)
                return;
            // Combines the main sample buffer with its preview buffer into JPEG bytes; a null
            // result also leaves the thumbnail unchanged.
            var imageData = AVCapturePhotoOutput.GetJpegPhotoDataRepresentation(photoSampleBuffer, previewPhotoSampleBuffer);
            if (imageData == null)
                return;
            // Replaces the thumbnail in captureImageView, which sits to the right of the
            // 350-point-wide preview.
            captureImageView.Image = new UIImage(imageData);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<View> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {
                // Control is null only before SetNativeControl runs, so this setup happens once
                // per renderer even if the element is replaced. The order matters:
                // SetupUserInterface creates the buttons that the handlers attach to and the
                // liveCameraStream frame that the preview layer copies.
                if (Control == null)
                {
                    SetupUserInterface();
                    SetupEventHandlers();
                    AuthorizeCameraUse();
                    SetupLiveCameraStream();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            if (disposing)
            {
                // Releases the capture session and preview layer created in SetupLiveCameraStream,
                // only when disposing from managed code.
                captureSession.Dispose();
                _videoPreviewLayer.Dispose();
            }
        }

        /// <summary>
        /// Lays out fixed frames in points: a 350 by 400 preview at the origin, a 165 by 300
        /// thumbnail to its right, and round white buttons lower down. A corner radius of half the
        /// side makes a circle, e.g. 27.5 for the 55-point toggles, while the 100-point shutter
        /// with radius 35 is rounded but not circular.
        /// </summary>
        protected virtual void SetupUserInterface()
        {
            liveCameraStream = new UIView();
            liveCameraStream.Frame = new CoreGraphics.CGRect(0f, 0f, 350f, 400f);

            captureImageView = new UIImageView();
            captureImageView.Frame = new CoreGraphics.CGRect(350f, 0f, 165f, 300f);


            takePhotoButton = new UIButton();
            takePhotoButton.Frame = new CoreGraphics.CGRect(235f, 570f, 100f, 100f);
            takePhotoButton.Layer.CornerRadius = 35;
            takePhotoButton.BackgroundColor = UIColor.White;

            toggleCameraButton = new UIButton();
            toggleCameraButton.Frame = new CoreGraphics.CGRect(350f, 570f, 55f, 55f);
            toggleCameraButton.SetTitle("Cam", UIControlState.Application);
            toggleCameraButton.Layer.CornerRadius = 27.5f;
            toggleCameraButton.BackgroundColor = UIColor.White;

            toggleFlashButton = new UIButton();
            toggleFlashButton.Frame = new CoreGraphics.CGRect(350f, 715f, 55f, 55f);
            toggleFlashButton.SetTitle("Flash", UIControlState.Application);
            toggleFlashButton.Layer.CornerRadius = 27.5f;
            toggleFlashButton.BackgroundColor = UIColor.White;

            // SetNativeControl makes liveCameraStream the renderer's Control, which the following
            // Add calls and the preview layer rely on.
            SetNativeControl(liveCameraStream);
            Control.Add(takePhotoButton);
            Control.Add(toggleCameraButton);
            Control.Add(toggleFlashButton);
            Control.AddSubview(captureImageView);
        }

        /// <summary>
        /// Virtual so subclasses can wire more buttons; here only the shutter is connected, to
        /// CapturePhoto.
        /// </summary>
        protected virtual void SetupEventHandlers()
        {
            takePhotoButton.TouchUpInside += (object sender, EventArgs e) => {
                CapturePhoto();
            };
        }

        protected void CapturePhoto()
        {
            // Copies the current device orientation, converted by GetVideoOrientation, onto the
            // preview connection before each capture.
            _videoPreviewLayer.Connection.VideoOrientation = UIDevice.CurrentDevice.Orientation.GetVideoOrientation();

            // Requests JPEG output. Flash is set to Auto for this shot only when
            // ConfigureCameraForDevice left the device in Auto; otherwise the settings keep their
            // default flash mode.
            var photoSettings = AVCapturePhotoSettings.FromFormat(new NSDictionary<NSString, NSObject>(AVVideo.CodecKey, AVVideo.CodecJPEG));
            if (captureDeviceInput.Device.FlashMode == AVCaptureFlashMode.Auto)
            {
                photoSettings.FlashMode = AVCaptureFlashMode.Auto;
            }

            // Passes this renderer as the delegate, so the result arrives through the exported
            // callbacks above.
            stillImageOutput.CapturePhoto(photoSettings, this);
        }

        private void SetupLiveCameraStream()
        {
            captureSession = new AVCaptureSession();

            // Uses the system default video camera; ConfigureCameraForDevice stores its input in
            // captureDeviceInput for the AddInput call below.
            ConfigureCameraForDevice(AVCaptureDevice.DefaultDeviceWithMediaType(AVMediaType.Video));

            // The preview layer takes the same 350 by 400 frame as liveCameraStream.
            _videoPreviewLayer = new AVCaptureVideoPreviewLayer(captureSession)
            {
                Frame = liveCameraStream.Frame,
                Position = CoreGraphics.CGPoint.Empty
            };
            Control.Layer.AddSublayer(_videoPreviewLayer);

            stillImageOutput = new AVCapturePhotoOutput();
            captureSession.AddOutput(stillImageOutput);

            captureSession.AddInput(captureDeviceInput);

            // Starts the flow of frames to the preview layer and the photo output.
            captureSession.StartRunning();
        }

        /// <summary>
        /// Wraps each change in LockForConfiguration and UnlockForConfiguration. Flash prefers
        /// Auto, falls back to Off, and is left alone on devices without flash. Focus becomes
        /// continuous autofocus where supported.
        /// </summary>
        private void ConfigureCameraForDevice(AVCaptureDevice device)
        {
            NSError error;
            if (device.HasFlash && device.IsFlashModeSupported(AVCaptureFlashMode.Auto))
            {
                device.LockForConfiguration(out error);
                device.FlashMode = AVCaptureFlashMode.Auto;
                device.UnlockForConfiguration();
            }
            else if (device.HasFlash && device.IsFlashModeSupported(AVCaptureFlashMode.Off))
            {
                device.LockForConfiguration(out error);
                device.FlashMode = AVCaptureFlashMode.Off;
                device.UnlockForConfiguration();
            }

            if (device.IsFocusModeSupported(AVCaptureFocusMode.ContinuousAutoFocus))
            {
                device.LockForConfiguration(out error);
                device.FocusMode = AVCaptureFocusMode.ContinuousAutoFocus;
                device.UnlockForConfiguration();
            }

            captureDeviceInput = AVCaptureDeviceInput.FromDevice(device);
        }

        /// <summary>
        /// Only NotDetermined prompts the user; every other status leaves things as they are. Being
        /// async void, it returns to OnElementChanged at the first await, so SetupLiveCameraStream
        /// runs while the prompt may still be open.
        /// </summary>
        private async void AuthorizeCameraUse()
        {
            var authorizationStatus = AVCaptureDevice.GetAuthorizationStatus(AVMediaType.Video);
            switch (authorizationStatus)
            {
                case AVAuthorizationStatus.Authorized:
                    break;

                case AVAuthorizationStatus.NotDetermined:
                    await AVCaptureDevice.RequestAccessForMediaTypeAsync(AVMediaType.Video);
                    break;

                case AVAuthorizationStatus.Denied:
                    break;

                case AVAuthorizationStatus.Restricted:
                    break;
            }
        }

        /// <summary>
        /// Resolves ILogger from the dependency service on first use and caches it in _logger.
        /// </summary>
        private ILogger Logger
        {
            get
            {
                return _logger ?? (_logger = Xamarin.Forms.DependencyService.Get<ILogger>());
            }
        }

        /// <summary>
        /// Exceptions from the base property-change handling are logged under this file's name
        /// instead of propagating.
        /// </summary>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                base.OnElementPropertyChanged(sender, e);
            }
            catch (Exception exc)
            {
                Logger.TryWriteLogToErrors("CameraViewRenderer.cs", exc);
            }
        }
    }
}
