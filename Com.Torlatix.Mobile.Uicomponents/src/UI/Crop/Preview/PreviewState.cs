/*
 * Managed view of a Java enum with the three constants shown, IDLE, SAVING and SAVED, plus the
 * enum's static valueOf and values methods. Each constant getter reads the Java static field on
 * every access and maps the returned reference to a managed peer. ValueOf and Values call the Java
 * static methods and convert their results.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview
{
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewState", DoNotGenerateAcw=true)]
	public sealed class PreviewState : global::Java.Lang.Enum {

		/// <summary>
		/// Hides the inherited class_ref and returns the enum class handle from _members.
		/// </summary>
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
		/// Used by the runtime to wrap enum constants that come back from Java.
		/// </summary>
		internal PreviewState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/class[@name='PreviewState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewState;", "")]
		public static unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.PreviewState ValueOf (string p0)
		{
			// The name is turned into a Java string local reference, which is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls Java valueOf, which looks up a constant by its exact declared name such as
				// "IDLE".
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewState;", __args);
				// TransferLocalRef gives the returned local reference to the peer lookup, so no
				// separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.PreviewState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/class[@name='PreviewState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewState;", "")]
		public static unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.PreviewState[] Values ()
		{
			// values() returns a new Java array of all constants in declaration order.
			const string __id = "values.()[Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array is converted to a managed PreviewState array, and ownership of
				// its local reference passes to the conversion.
				return (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.PreviewState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.PreviewState));
			} finally {
			}
		}

		/// <summary>
		/// Each access reads the static field again through JNI. The managed instance returned
		/// depends on the runtime's peer mapping.
		/// </summary>
		[Register ("IDLE")]
		public static global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.PreviewState Idle {
			get {
				const string __id = "IDLE.Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewState;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.PreviewState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SAVED")]
		public static global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.PreviewState Saved {
			get {
				const string __id = "SAVED.Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewState;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.PreviewState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SAVING")]
		public static global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.PreviewState Saving {
			get {
				const string __id = "SAVING.Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewState;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.PreviewState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds this type to the Java enum class that every static field and method access
		/// resolves against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewState", typeof (PreviewState));
	}
}
