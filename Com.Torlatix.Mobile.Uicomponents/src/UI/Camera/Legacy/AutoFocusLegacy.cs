/*
 * Exposes a Java camera focus helper to managed code through JNI. Each Java method gets a managed
 * virtual wrapper, which packs its arguments into a JniArgumentValue array and calls the Java
 * method through the shared _members. Each also gets a static callback and a cached delegate, so
 * that a Java-side call can reach a managed override. The callbacks turn the incoming JNI handles
 * into managed peers without taking ownership, then call the managed virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='AutoFocusLegacy']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/AutoFocusLegacy", DoNotGenerateAcw=true)]
	public partial class AutoFocusLegacy : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class name string must match the Java class exactly. class_ref, ThresholdClass,
		/// ThresholdType and both method wrappers all resolve through this one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/AutoFocusLegacy", typeof (AutoFocusLegacy));

		/// <summary>
		/// 'new' hides the base member of the same name; it returns the JNI class handle from the
		/// shared peer members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected AutoFocusLegacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the auto callback, built lazily by the handler below and then
		/// reused.
		/// </summary>
		static Delegate cb_auto_Landroid_hardware_Camera_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Auto names this handler; it supplies the delegate that Java's
		/// native method is bound to when a managed subclass overrides Auto.
		/// </summary>
		static Delegate GetAuto_Landroid_hardware_Camera_Handler ()
		{
			if (cb_auto_Landroid_hardware_Camera_ == null)
				cb_auto_Landroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Auto_Landroid_hardware_Camera_);
			return cb_auto_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// Runs when Java calls into managed code. Both handles are looked up with DoNotTransfer,
		/// since the JNI local references stay owned by the caller. The call goes through the
		/// virtual Auto, so a managed override takes effect.
		/// </summary>
		static void n_Auto_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.AutoFocusLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.AutoFocusLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
			__this.Auto (camera);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='AutoFocusLegacy']/method[@name='auto' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[global::Android.Runtime.Register ("auto", "(Landroid/hardware/Camera;)V", "GetAuto_Landroid_hardware_Camera_Handler")]
		public virtual unsafe void Auto (global::Android.Hardware.Camera camera)
		{
			const string __id = "auto.(Landroid/hardware/Camera;)V";

			// A null camera is sent as IntPtr.Zero, which Java receives as null.
			var native_camera = camera == null ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle;
			// One stack slot per Java parameter; the buffer lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_camera);
			// The Java method is resolved by the name and signature in __id, which must match the
			// Register signature exactly, or the lookup fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the setFocusArea callback, created on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_setFocusArea_Landroid_hardware_Camera_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPreviewInfo_;
#pragma warning disable 0169
		static Delegate GetSetFocusArea_Landroid_hardware_Camera_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPreviewInfo_Handler ()
		{
			if (cb_setFocusArea_Landroid_hardware_Camera_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPreviewInfo_ == null)
				cb_setFocusArea_Landroid_hardware_Camera_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPreviewInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFocusArea_Landroid_hardware_Camera_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPreviewInfo_);
			return cb_setFocusArea_Landroid_hardware_Camera_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPreviewInfo_;
		}

		/// <summary>
		/// Same pattern as the auto callback. All three argument handles, and this, are wrapped
		/// without taking ownership before dispatching to the virtual SetFocusArea.
		/// </summary>
		static void n_SetFocusArea_Landroid_hardware_Camera_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPreviewInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera, IntPtr native_area, IntPtr native_info)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.AutoFocusLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.AutoFocusLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea area = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea> (native_area, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraPreviewInfo info = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraPreviewInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.SetFocusArea (camera, area, info);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='AutoFocusLegacy']/method[@name='setFocusArea' and count(parameter)=3 and parameter[1][@type='android.hardware.Camera'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraFeaturesCompat.Area'] and parameter[3][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraPreviewInfo']]"
		[global::Android.Runtime.Register ("setFocusArea", "(Landroid/hardware/Camera;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;)V", "GetSetFocusArea_Landroid_hardware_Camera_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPreviewInfo_Handler")]
		public virtual unsafe void SetFocusArea (global::Android.Hardware.Camera camera, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea area, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraPreviewInfo info)
		{
			const string __id = "setFocusArea.(Landroid/hardware/Camera;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;)V";

			// Each null argument becomes IntPtr.Zero, which Java receives as null.
			var native_camera = camera == null ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle;
			var native_area = area == null ? IntPtr.Zero : area.Handle;
			var native_info = info == null ? IntPtr.Zero : info.Handle;
			// Slot order must follow the JNI signature: camera, then area, then info.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_camera);
			__args [1] = new JniArgumentValue (native_area);
			__args [2] = new JniArgumentValue (native_info);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
