/*
 * Lets C# call one static Java method of the AreaKt class, which builds an Android camera2
 * MeteringRectangle from a sensor size Rect, an Area, a sensor orientation and a WindowManager.
 * Each managed argument is reduced to its JNI handle. The Java static method is then called
 * through the shared peer-member table. The returned Java object comes back wrapped as a managed
 * MeteringRectangle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Camera2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='AreaKt']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/AreaKt", DoNotGenerateAcw=true)]
	public sealed class AreaKt : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class path; StaticMethods looks up and caches method IDs
		/// by the name-and-signature strings used below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/AreaKt", typeof (AreaKt));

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
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the wrapper takes ownership of the incoming reference.
		/// </summary>
		internal AreaKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='AreaKt']/method[@name='meteringRectangle' and count(parameter)=4 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraFeaturesCompat.Area'] and parameter[3][@type='int'] and parameter[4][@type='android.view.WindowManager']]"
		[global::Android.Runtime.Register ("meteringRectangle", "(Landroid/graphics/Rect;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;ILandroid/view/WindowManager;)Landroid/hardware/camera2/params/MeteringRectangle;", "")]
		public static unsafe global::Android.Hardware.Camera2.Params.MeteringRectangle MeteringRectangle (global::Android.Graphics.Rect sensorSize, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea area, int sensorOrientation, global::Android.Views.IWindowManager windowManager)
		{
			// Method name plus JNI signature; it must match the Java declaration exactly, or the
			// method lookup fails when the call is made.
			const string __id = "meteringRectangle.(Landroid/graphics/Rect;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;ILandroid/view/WindowManager;)Landroid/hardware/camera2/params/MeteringRectangle;";
			try {
				// The argument block lives on the stack and is valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument reaches Java as null (IntPtr.Zero); the same rule
				// applies to area and windowManager.
				__args [0] = new JniArgumentValue (sensorSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) sensorSize).Handle);
				__args [1] = new JniArgumentValue (area == null ? IntPtr.Zero : ((global::Java.Lang.Object) area).Handle);
				// Passed through as a plain Java int with no conversion.
				__args [2] = new JniArgumentValue (sensorOrientation);
				__args [3] = new JniArgumentValue (windowManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) windowManager).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.Params.MeteringRectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the three wrappers reachable until the Java call has returned, so their
				// handles stay valid while Java reads them.
				global::System.GC.KeepAlive (sensorSize);
				global::System.GC.KeepAlive (area);
				global::System.GC.KeepAlive (windowManager);
			}
		}

	}
}
