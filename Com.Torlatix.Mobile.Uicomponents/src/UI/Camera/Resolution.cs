/*
 * Mirrors the Java enum Resolution, whose three constants FULL_HD, HD and UHD_4K are read as
 * static fields and wrapped as managed objects. Width and Height call the Java getters through
 * non-virtual calls. ValueOf and Values call the enum's static valueOf and values methods,
 * returning a wrapped constant and a managed array of all constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {

	/// <java-name>com/torlatix/mobile/uicomponents/internal/ui/camera/Resolution</java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/Resolution", DoNotGenerateAcw=true)]
	public sealed class Resolution : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the FULL_HD static field on every access and wraps the returned reference; the
		/// same Java constant stands behind every read.
		/// </summary>
		[global::Android.Runtime.Register ("FULL_HD")]
		public static global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Resolution FullHd {
			get {
				const string __id = "FULL_HD.Lcom/torlatix/mobile/uicomponents/internal/ui/camera/Resolution;";

				try {
					// GetObjectValue yields a local reference, which TransferLocalRef hands to the
					// wrapper to free.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Resolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("HD")]
		public static global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Resolution Hd {
			get {
				const string __id = "HD.Lcom/torlatix/mobile/uicomponents/internal/ui/camera/Resolution;";

				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Resolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("UHD_4K")]
		public static global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Resolution Uhd4k {
			get {
				const string __id = "UHD_4K.Lcom/torlatix/mobile/uicomponents/internal/ui/camera/Resolution;";

				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Resolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Height of this constant, read on each access through a non-virtual Java call.
		/// </summary>
		public unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='Resolution']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "")]
			get {
				const string __id = "getHeight.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Width of this constant, read the same way as Height.
		/// </summary>
		public unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='Resolution']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "")]
			get {
				const string __id = "getWidth.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Resolution reference; this type has no constructor that creates a
		/// new Java constant.
		/// </summary>
		internal Resolution (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='Resolution']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/torlatix/mobile/uicomponents/internal/ui/camera/Resolution;", "")]
		public static unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Resolution ValueOf (string p0)
		{
			// p0 becomes a new Java string held by a local reference, which is deleted in finally
			// even if valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's Enum.valueOf matches the exact constant name, such as "HD", and throws
				// IllegalArgumentException for any other string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/torlatix/mobile/uicomponents/internal/ui/camera/Resolution;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Resolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='Resolution']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/torlatix/mobile/uicomponents/internal/ui/camera/Resolution;", "")]
		public static unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Resolution[] Values ()
		{
			try {
				// Java's values() returns a new array on each call, ordered as the constants are
				// declared.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/torlatix/mobile/uicomponents/internal/ui/camera/Resolution;", null);
				// GetArray copies the Java array into a managed Resolution array and takes over
				// the local reference to free it.
				return (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Resolution[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Resolution));
			} finally {
			}
		}

		/// <summary>
		/// Member table for the Resolution enum; the static field and method lookups above use it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/Resolution", typeof (Resolution));
	}
}
