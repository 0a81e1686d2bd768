/*
 * Wraps the Java FlashlightLegacy class so C# can query and switch a flashlight through a legacy
 * android.hardware.Camera, and so a C# subclass can override that behaviour. Each virtual member
 * works in two directions. Its public body calls into Java with virtual dispatch. A static n_
 * callback, reached through a cached delegate named in the member's Register attribute, lets Java
 * call back into the managed member. All calls share one static peer-member table, and every
 * member returns the Java boolean result unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='FlashlightLegacy']"
	[Register("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/FlashlightLegacy", DoNotGenerateAcw=true)]
	public class FlashlightLegacy : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by all instances; it resolves and caches the Java method IDs that each member
		/// below looks up by its __id string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/FlashlightLegacy", typeof (FlashlightLegacy));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the dispatch boundary. When the
		/// instance is a managed subclass, the runtime can call this class's Java method
		/// non-virtually instead of virtually, so an override that calls the base member does not
		/// loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer decides
		/// whether this wrapper owns the incoming reference.
		/// </summary>
		protected FlashlightLegacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshaling delegate for isFlashlightEnabled, built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_isFlashlightEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on IsFlashlightEnabled; the runtime
		/// asks it for the delegate when a managed override is registered with Java.
		/// </summary>
		static Delegate GetIsFlashlightEnabledHandler ()
		{
			if (cb_isFlashlightEnabled == null)
				cb_isFlashlightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFlashlightEnabled);
			return cb_isFlashlightEnabled;
		}

		/// <summary>
		/// Entry point when Java calls isFlashlightEnabled on an object whose managed type
		/// overrides the property. It maps native__this back to its wrapper without taking
		/// ownership, because the JNI reference belongs to the caller.
		/// </summary>
		static bool n_IsFlashlightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.FlashlightLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.FlashlightLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so Java receives the value from the managed
			// override.
			return __this.IsFlashlightEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsFlashlightEnabled {
			[Register ("isFlashlightEnabled", "()Z", "GetIsFlashlightEnabledHandler")]
			get {
				const string __id = "isFlashlightEnabled.()Z";
				try {
					// The Java method takes no parameters, so null is passed as the argument
					// pointer.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, here for isAvailable.
		/// </summary>
		static Delegate cb_isAvailable_Landroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetIsAvailable_Landroid_hardware_Camera_Handler ()
		{
			if (cb_isAvailable_Landroid_hardware_Camera_ == null)
				cb_isAvailable_Landroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAvailable_Landroid_hardware_Camera_);
			return cb_isAvailable_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// Java-to-managed path for isAvailable. Both the receiver and the camera handle are
		/// wrapped with DoNotTransfer, and then the virtual IsAvailable runs.
		/// </summary>
		static bool n_IsAvailable_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.FlashlightLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.FlashlightLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAvailable (camera);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='FlashlightLegacy']/method[@name='isAvailable' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[Register ("isAvailable", "(Landroid/hardware/Camera;)Z", "GetIsAvailable_Landroid_hardware_Camera_Handler")]
		public virtual unsafe bool IsAvailable (global::Android.Hardware.Camera camera)
		{
			const string __id = "isAvailable.(Landroid/hardware/Camera;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null camera reaches Java as null.
				__args [0] = new JniArgumentValue (camera == null ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				// The virtual call lets a Java subclass or a registered managed override supply
				// the result.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// Holds the camera wrapper until Java has finished with its handle.
				global::System.GC.KeepAlive (camera);
			}
		}

		/// <summary>
		/// Lazy delegate cache for turnOff, handed out when a managed subclass's override of
		/// TurnOff is registered.
		/// </summary>
		static Delegate cb_turnOff_Landroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetTurnOff_Landroid_hardware_Camera_Handler ()
		{
			if (cb_turnOff_Landroid_hardware_Camera_ == null)
				cb_turnOff_Landroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_TurnOff_Landroid_hardware_Camera_);
			return cb_turnOff_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// Mirrors the isAvailable callback but forwards to the virtual TurnOff, so a managed
		/// override decides the result Java receives.
		/// </summary>
		static bool n_TurnOff_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.FlashlightLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.FlashlightLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TurnOff (camera);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='FlashlightLegacy']/method[@name='turnOff' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[Register ("turnOff", "(Landroid/hardware/Camera;)Z", "GetTurnOff_Landroid_hardware_Camera_Handler")]
		public virtual unsafe bool TurnOff (global::Android.Hardware.Camera camera)
		{
			const string __id = "turnOff.(Landroid/hardware/Camera;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in IsAvailable, a null camera is passed to Java as null.
				__args [0] = new JniArgumentValue (camera == null ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (camera);
			}
		}

		/// <summary>
		/// Lazy delegate cache for turnOn, built once and reused.
		/// </summary>
		static Delegate cb_turnOn_Landroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetTurnOn_Landroid_hardware_Camera_Handler ()
		{
			if (cb_turnOn_Landroid_hardware_Camera_ == null)
				cb_turnOn_Landroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_TurnOn_Landroid_hardware_Camera_);
			return cb_turnOn_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// Mirrors the other callbacks but forwards to the virtual TurnOn.
		/// </summary>
		static bool n_TurnOn_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.FlashlightLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.FlashlightLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TurnOn (camera);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='FlashlightLegacy']/method[@name='turnOn' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[Register ("turnOn", "(Landroid/hardware/Camera;)Z", "GetTurnOn_Landroid_hardware_Camera_Handler")]
		public virtual unsafe bool TurnOn (global::Android.Hardware.Camera camera)
		{
			const string __id = "turnOn.(Landroid/hardware/Camera;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (camera == null ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				// The Java boolean result is returned as-is; this wrapper does not interpret it.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (camera);
			}
		}

	}
}
