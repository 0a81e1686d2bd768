/*
 * Exposes the error codes of the Java CameraCompat type as C# constants that callers compare
 * against. CameraCompat holds nothing but these values and a constructor. CameraCompatConsts is a
 * second name for the same Java type.
 */
using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraCompat']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompat", DoNotGenerateAcw=true)]
	public abstract class CameraCompat : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraCompat']/field[@name='ERROR_AUTO_FOCUS']"
		[Register ("ERROR_AUTO_FOCUS")]
		public const int ErrorAutoFocus = (int) -10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraCompat']/field[@name='ERROR_CAPTURE_FAILED']"
		[Register ("ERROR_CAPTURE_FAILED")]
		public const int ErrorCaptureFailed = (int) -100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraCompat']/field[@name='ERROR_NOT_OPEN']"
		[Register ("ERROR_NOT_OPEN")]
		public const int ErrorNotOpen = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraCompat']/field[@name='ERROR_PREVIEW_FAILED']"
		[Register ("ERROR_PREVIEW_FAILED")]
		public const int ErrorPreviewFailed = (int) -2;

		/// <summary>
		/// Because this constructor is internal, only this assembly can derive from CameraCompat.
		/// </summary>
		internal CameraCompat ()
		{
		}
	}

	/// <summary>
	/// The true flag turns any use of this type into a compile error rather than a warning, so
	/// callers must switch to CameraCompat.
	/// </summary>
	[global::System.Obsolete ("Use the 'CameraCompat' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompat", DoNotGenerateAcw=true)]
	public abstract class CameraCompatConsts : global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompat {
		/// <summary>
		/// With a private constructor on an abstract class, CameraCompatConsts can be neither
		/// constructed nor subclassed.
		/// </summary>
		private CameraCompatConsts ()
		{
		}
	}
}
