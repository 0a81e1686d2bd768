// Stand-in for Android.Hardware, Android.Media, Android.Net and Android.OS (camera, images, URIs, threads) as the bindings use them.
using System;
using Android.Runtime;

namespace Android.Hardware
{
	/// <summary>
	/// Only the peer constructor is here; Android's Camera members, such as Open, are absent.
	/// </summary>
	[Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
	public class Camera : Java.Lang.Object
	{
		protected Camera (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Hardware.Camera2
{
	[Register ("android/hardware/camera2/CameraCaptureSession", DoNotGenerateAcw = true)]
	public abstract class CameraCaptureSession : Java.Lang.Object
	{
		protected CameraCaptureSession (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/hardware/camera2/CameraCaptureSession$StateCallback", DoNotGenerateAcw = true)]
		public abstract class StateCallback : Java.Lang.Object
		{
			protected StateCallback (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public abstract void OnConfigured (CameraCaptureSession session);
			public abstract void OnConfigureFailed (CameraCaptureSession session);
		}

		/// <summary>
		/// Declares none of the capture callbacks, such as OnCaptureCompleted, that the Android
		/// class offers to override.
		/// </summary>
		[Register ("android/hardware/camera2/CameraCaptureSession$CaptureCallback", DoNotGenerateAcw = true)]
		public abstract class CaptureCallback : Java.Lang.Object
		{
			protected CaptureCallback (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

namespace Android.Hardware.Camera2.Params
{
	[Register ("android/hardware/camera2/params/MeteringRectangle", DoNotGenerateAcw = true)]
	public sealed class MeteringRectangle : Java.Lang.Object
	{
		public MeteringRectangle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Media
{
	[Register ("android/media/Image", DoNotGenerateAcw = true)]
	public abstract class Image : Java.Lang.Object
	{
		protected Image (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS
{
	[Register ("android/os/HandlerThread", DoNotGenerateAcw = true)]
	public class HandlerThread : Java.Lang.Object
	{
		public HandlerThread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
