// Stand-in for Xamarin.iOS AVFoundation, CoreMedia and CoreVideo: the camera has no flash or focus modes and gives no frames.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CoreAnimation;
using Foundation;
using ObjCRuntime;

namespace AVFoundation
{
	public enum AVAuthorizationStatus : long { NotDetermined, Restricted, Denied, Authorized }

	public enum AVCaptureFlashMode : long { Off, On, Auto }

	public enum AVCaptureFocusMode : long { Locked, AutoFocus, ContinuousAutoFocus }

	public enum AVCaptureVideoOrientation : long { Portrait = 1, PortraitUpsideDown, LandscapeRight, LandscapeLeft }

	public static class AVMediaType
	{
		public const string Video = "vide";
	}

	public static class AVVideo
	{
		public static readonly NSString CodecKey = new NSString ("AVVideoCodecKey");
		public static readonly NSString CodecJPEG = new NSString ("jpeg");
	}

	public interface IAVCapturePhotoCaptureDelegate : INativeObject, IDisposable
	{
	}

	public class AVCaptureResolvedPhotoSettings : NSObject
	{
	}

	public class AVCaptureBracketedStillImageSettings : NSObject
	{
	}

	public class AVCaptureDevice : NSObject
	{
		static AVAuthorizationStatus status;

		AVCaptureDevice () {}

		/// <summary>
		/// The phone's camera is the one video device.
		/// </summary>
		public static AVCaptureDevice DefaultDeviceWithMediaType (string mediaType) => mediaType == AVMediaType.Video ? new AVCaptureDevice () : null;

		public static AVAuthorizationStatus GetAuthorizationStatus (string mediaType) => status;

		/// <summary>
		/// No one is here to grant access, so the request is denied.
		/// </summary>
		public static Task<bool> RequestAccessForMediaTypeAsync (string mediaType)
		{
			status = AVAuthorizationStatus.Denied;
			return Task.FromResult (false);
		}

		public bool HasFlash { get; }

		public AVCaptureFlashMode FlashMode { get; set; }

		public AVCaptureFocusMode FocusMode { get; set; }

		public bool IsFlashModeSupported (AVCaptureFlashMode flashMode) => HasFlash;

		public bool IsFocusModeSupported (AVCaptureFocusMode focusMode) => false;

		public bool LockForConfiguration (out NSError error)
		{
			error = null;
			return true;
		}

		public void UnlockForConfiguration () {}
	}

	public class AVCaptureInput : NSObject
	{
	}

	public class AVCaptureDeviceInput : AVCaptureInput
	{
		public static AVCaptureDeviceInput FromDevice (AVCaptureDevice device) => new AVCaptureDeviceInput { Device = device };

		public AVCaptureDevice Device { get; private set; }
	}

	public class AVCaptureOutput : NSObject
	{
		internal AVCaptureSession Session;
	}

	public class AVCaptureConnection : NSObject
	{
		public AVCaptureVideoOrientation VideoOrientation { get; set; }
	}

	public class AVCaptureSession : NSObject
	{
		readonly List<AVCaptureInput> inputs = new List<AVCaptureInput> ();
		readonly List<AVCaptureOutput> outputs = new List<AVCaptureOutput> ();

		public AVCaptureInput [] Inputs => inputs.ToArray ();

		public AVCaptureOutput [] Outputs => outputs.ToArray ();

		public bool Running { get; private set; }

		public void AddInput (AVCaptureInput input) => inputs.Add (input);

		public void AddOutput (AVCaptureOutput output)
		{
			outputs.Add (output);
			output.Session = this;
		}

		public void StartRunning () => Running = true;
	}

	public class AVCaptureVideoPreviewLayer : CALayer
	{
		AVCaptureConnection connection;

		public AVCaptureVideoPreviewLayer (AVCaptureSession session)
		{
			Session = session;
		}

		public AVCaptureSession Session { get; }

		/// <summary>
		/// The video connection exists once the session has an input.
		/// </summary>
		public AVCaptureConnection Connection => Session.Inputs.Length > 0 ? connection ?? (connection = new AVCaptureConnection ()) : null;
	}

	public class AVCapturePhotoSettings : NSObject
	{
		public static AVCapturePhotoSettings FromFormat (NSDictionary<NSString, NSObject> format) => new AVCapturePhotoSettings { Format = format };

		public NSDictionary<NSString, NSObject> Format { get; private set; }

		public AVCaptureFlashMode FlashMode { get; set; }
	}

	public class AVCapturePhotoOutput : AVCaptureOutput
	{
		/// <summary>
		/// Sample buffers only come from the camera's frames, which this host lacks.
		/// </summary>
		public static NSData GetJpegPhotoDataRepresentation (CoreMedia.CMSampleBuffer photoSampleBuffer, CoreMedia.CMSampleBuffer previewPhotoSampleBuffer) => null;

		/// <summary>
		/// Needs a session with an input; with no frames here, no photo reaches the delegate.
		/// </summary>
		public void CapturePhoto (AVCapturePhotoSettings settings, IAVCapturePhotoCaptureDelegate cb)
		{
			if (Session == null || Session.Inputs.Length == 0)
				throw new InvalidOperationException ("No active and enabled video connection");
		}
	}
}

namespace CoreMedia
{
	public class CMSampleBuffer
	{
		CMSampleBuffer () {}
	}
}

namespace CoreVideo
{
	// The callers only import this namespace.
	public class CVPixelBuffer
	{
		CVPixelBuffer () {}
	}
}
