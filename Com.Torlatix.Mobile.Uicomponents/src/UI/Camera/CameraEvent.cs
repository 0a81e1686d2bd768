/*
 * Binds a sealed Java class that holds integer message codes for camera events together with one
 * shared instance. The codes are C# constants, so their values are copied into each assembly that
 * uses them when that assembly is compiled. Instance, by contrast, reads the Java static field
 * over JNI every time it is accessed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraEvent']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraEvent", DoNotGenerateAcw=true)]
	public sealed class CameraEvent : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraEvent']/field[@name='MSG_CAPTURE_RESULT']"
		[Register ("MSG_CAPTURE_RESULT")]
		public const int MsgCaptureResult = -1143079216;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraEvent']/field[@name='MSG_ERROR']"
		[Register ("MSG_ERROR")]
		public const int MsgError = -1160712179;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraEvent']/field[@name='MSG_PICTURE_STORE']"
		[Register ("MSG_PICTURE_STORE")]
		public const int MsgPictureStore = -791613427;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraEvent']/field[@name='MSG_PICTURE_STORED']"
		[Register ("MSG_PICTURE_STORED")]
		public const int MsgPictureStored = -1412567296;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraEvent']/field[@name='MSG_TAKE_PICTURE']"
		[Register ("MSG_TAKE_PICTURE")]
		public const int MsgTakePicture = -1426006272;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraEvent']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraEvent Instance {
			// No managed copy is cached, so each access makes a JNI call.
			get {
				// Reads INSTANCE by its name and descriptor through the member table and wraps the
				// local reference. TransferLocalRef hands that reference to the wrapper lookup to
				// release.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraEvent> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name, and Instance reads its static field through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraEvent", typeof (CameraEvent));

		/// <summary>
		/// The raw JNI class handle, taken from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime base this class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle this binding is tied to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. The class is sealed, so an instance's
		/// runtime type always equals it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly can wrap a Java reference as
		/// a CameraEvent.
		/// </summary>
		internal CameraEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
