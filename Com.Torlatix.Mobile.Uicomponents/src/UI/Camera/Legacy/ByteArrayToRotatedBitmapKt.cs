/*
 * Calls a static Java function that turns a byte array into a Bitmap. The managed array is copied
 * into a new Java array, passed to the Java method, and copied back afterwards. The returned
 * Bitmap wrapper takes over the local reference Java hands back.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy {
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/ByteArrayToRotatedBitmapKt", DoNotGenerateAcw=true)]
	public sealed partial class ByteArrayToRotatedBitmapKt : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/ByteArrayToRotatedBitmapKt", typeof (ByteArrayToRotatedBitmapKt));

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

		internal ByteArrayToRotatedBitmapKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("getBitmapFromByteArray", "([B)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap GetBitmapFromByteArray (byte[] data)
		{
			const string __id = "getBitmapFromByteArray.([B)Landroid/graphics/Bitmap;";

			// Creates a Java byte array holding a copy of data; the resulting local reference is
			// released in the finally block.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes the returned Bitmap wrapper own the local reference, so
				// it is not deleted here; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into data, so any change Java made is visible to the
				// caller, then frees the local reference. Both steps are skipped when data is
				// null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}
	}
}
