/*
 * Wraps the Java MeteringLegacy class and exposes its one static method, which takes a legacy
 * android.hardware.Camera, an Area and a CameraPreviewInfo and returns nothing. Each argument is
 * converted to its JNI handle, and the Java static method is called through the shared peer-member
 * table. The managed wrappers are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='MeteringLegacy']"
	[Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/MeteringLegacy", DoNotGenerateAcw=true)]
	public class MeteringLegacy : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds this wrapper to the Java class and caches static method IDs by their
		/// name-and-signature strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/MeteringLegacy", typeof (MeteringLegacy));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used by the runtime to wrap an existing Java instance; transfer decides ownership of the
		/// reference.
		/// </summary>
		protected MeteringLegacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='MeteringLegacy']/method[@name='setMeteringArea' and count(parameter)=3 and parameter[1][@type='android.hardware.Camera'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraFeaturesCompat.Area'] and parameter[3][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraPreviewInfo']]"
		[Register ("setMeteringArea", "(Landroid/hardware/Camera;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;)V", "")]
		public static unsafe void SetMeteringArea (global::Android.Hardware.Camera camera, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea area, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraPreviewInfo cameraPreviewInfo)
		{
			// Must match the Java signature exactly; the trailing V marks a void return.
			const string __id = "setMeteringArea.(Landroid/hardware/Camera;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;)V";
			try {
				// Three stack slots, filled in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null arguments become Java null, so null checks, if any, happen on the Java
				// side.
				__args [0] = new JniArgumentValue (camera == null ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				__args [1] = new JniArgumentValue (area == null ? IntPtr.Zero : ((global::Java.Lang.Object) area).Handle);
				__args [2] = new JniArgumentValue (cameraPreviewInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewInfo).Handle);
				// Any effect happens in Java; nothing is returned to C#.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive stops the garbage collector from collecting the three wrappers, and so
				// releasing their handles, while Java still reads them.
				global::System.GC.KeepAlive (camera);
				global::System.GC.KeepAlive (area);
				global::System.GC.KeepAlive (cameraPreviewInfo);
			}
		}

	}
}
