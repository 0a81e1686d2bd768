/*
 * Wraps a Java class that implements the camera raw-data proxy interface on the camera2 path.
 * Managed code can hand it byte buffers, pass it android.media.Image objects and set the
 * RawDataCallback that receives data. Each method forwards to the Java object through _members by
 * JNI signature, and the proxy keeps no managed state of its own.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Android.Media;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Camera2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='RawDataProxyCamera2']"
	[Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/RawDataProxyCamera2", DoNotGenerateAcw=true)]
	public sealed class RawDataProxyCamera2 : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table keyed by the Java class name used by every call below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/RawDataProxyCamera2", typeof (RawDataProxyCamera2));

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
		/// Runtime entry for wrapping an existing Java proxy.
		/// </summary>
		internal RawDataProxyCamera2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='RawDataProxyCamera2']/constructor[@name='RawDataProxyCamera2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RawDataProxyCamera2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound wrapper skips creation of a new Java proxy.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument constructor has no argument wrappers, so the finally block has
				// nothing to keep alive.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='RawDataProxyCamera2']/method[@name='addCallbackBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("addCallbackBuffer", "([B)V", "")]
		public unsafe void AddCallbackBuffer (byte[] buffer)
		{
			const string __id = "addCallbackBuffer.([B)V";
			// NewArray copies the managed bytes into a new Java byte array, so Java works on that
			// copy and not on the managed array itself.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_buffer);
				// Virtual dispatch, so the Java class's own addCallbackBuffer implementation
				// receives the copied array.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (buffer != null) {
					// After the call, copies the Java array back into buffer, so any writes Java
					// made during the call appear in the managed array. The local array reference
					// is then deleted. Both steps are skipped when buffer is null.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='RawDataProxyCamera2']/method[@name='onImage' and count(parameter)=1 and parameter[1][@type='android.media.Image']]"
		[Register ("onImage", "(Landroid/media/Image;)V", "")]
		public unsafe void OnImage (global::Android.Media.Image image)
		{
			const string __id = "onImage.(Landroid/media/Image;)V";
			var __args = stackalloc JniArgumentValue [1];
			// The Image travels as its handle; a null image becomes a zero handle.
			__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='RawDataProxyCamera2']/method[@name='setRawDataCallback' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraRawDataProxy.RawDataCallback']]"
		[Register ("setRawDataCallback", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy$RawDataCallback;)V", "")]
		public unsafe void SetRawDataCallback (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallback callback)
		{
			const string __id = "setRawDataCallback.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy$RawDataCallback;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Passes the callback's handle to setRawDataCallback; null is sent as a zero handle.
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
