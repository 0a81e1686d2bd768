/*
 * UISettings is a managed wrapper around a Java UISettings object: each property getter and setter
 * forwards to the matching Java method through JNI, using the shared _members table and an id
 * string of the form "name.signature". The constructor creates the Java instance unless one is
 * already bound. Object results are turned back into managed wrappers, and null arguments are sent
 * to Java as null. The nested Listener types connect the Java onChange callback to managed code.
 * IListenerInvoker lets managed code call a Java listener, and IListenerImplementor is a
 * Java-visible listener that raises a managed EventHandler with its stored sender.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='UISettings']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/UISettings", DoNotGenerateAcw=true)]
	public sealed class UISettings : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings {

		/// <summary>
		/// Shared by all instances. It holds the Java class for this type and caches the method and
		/// constructor lookups that the members below make by id string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/UISettings", typeof (UISettings));

		/// <summary>
		/// Returns the JNI handle of the Java class, not of any instance. The `new` modifier hides
		/// the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member table to the Java.Lang.Object base, so calls made by the
		/// base resolve against the Java UISettings class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this type's Java class handle. ThresholdType below gives the
		/// managed type that goes with it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped. The transfer argument says whether this
		/// wrapper takes ownership of the reference or only borrows it.
		/// </summary>
		internal UISettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='UISettings']/constructor[@name='UISettings' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.XmlUISettings']]"
		[Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;)V", "")]
		public unsafe UISettings (global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings? xmlUISettings)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this peer. Creating
			// another would attach a second Java object to one managed object.
			if ((Handle) != IntPtr.Zero)
				return;

			// Builds a single-argument array on the stack. A null xmlUISettings becomes
			// IntPtr.Zero, so the Java constructor receives null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((xmlUISettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xmlUISettings).Handle);
			// Allocates the Java object for this runtime type and signature, without yet running
			// the Java constructor body.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;)V", GetType (), __args);
			// Binds the new reference to this peer before the constructor runs. TransferLocalRef
			// lets the wrapper take over, and later release, the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and arguments as the allocation
			// step.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='UISettings']/method[@name='isAutoCaptureButtonVisible' and count(parameter)=0]"
		public unsafe bool AutoCaptureButtonVisible {
			// The Java getter for this property is isAutoCaptureButtonVisible, and the setter is
			// setAutoCaptureButtonVisible.
			[Register ("isAutoCaptureButtonVisible", "()Z", "")]
			get {
				// In the id, "()Z" means no arguments and a boolean result. The same pattern, name
				// plus JNI signature, keys every cached lookup in this class.
				const string __id = "isAutoCaptureButtonVisible.()Z";
				// The abstract-method path dispatches virtually, so whatever Java implementation
				// the object's runtime class has is the one that runs.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setAutoCaptureButtonVisible", "(Z)V", "")]
			set {
				const string __id = "setAutoCaptureButtonVisible.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool is packed as a JNI boolean argument. "(Z)V" is the signature for one
				// boolean argument and a void result.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='UISettings']/method[@name='getCameraPosition' and count(parameter)=0]"
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.View.AutoFitTexturePosition CameraPosition {
			[Register ("getCameraPosition", "()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/view/AutoFitTexturePosition;", "")]
			get {
				const string __id = "getCameraPosition.()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/view/AutoFitTexturePosition;";
				// The nonvirtual call runs the implementation on the Java UISettings class itself,
				// rather than dispatching through an override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference in a managed AutoFitTexturePosition and takes
				// ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.View.AutoFitTexturePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCameraPosition", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/view/AutoFitTexturePosition;)V", "")]
			set {
				const string __id = "setCameraPosition.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/view/AutoFitTexturePosition;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, so the Java setter receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='UISettings']/method[@name='isCancelButtonVisible' and count(parameter)=0]"
		public unsafe bool CancelButtonVisible {
			[Register ("isCancelButtonVisible", "()Z", "")]
			get {
				const string __id = "isCancelButtonVisible.()Z";
				// Same virtual boolean dispatch as the other button-visibility getters.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setCancelButtonVisible", "(Z)V", "")]
			set {
				const string __id = "setCancelButtonVisible.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Sends the flag to the Java setter. Any state is held on the Java side, not in
				// this wrapper.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='UISettings']/method[@name='isCaptureButtonVisible' and count(parameter)=0]"
		public unsafe bool CaptureButtonVisible {
			[Register ("isCaptureButtonVisible", "()Z", "")]
			get {
				const string __id = "isCaptureButtonVisible.()Z";
				// Reads the flag from the Java object on every access, with no caching on the
				// managed side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setCaptureButtonVisible", "(Z)V", "")]
			set {
				const string __id = "setCaptureButtonVisible.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Sends the flag to setCaptureButtonVisible through virtual dispatch.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='UISettings']/method[@name='getCustomColor' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? CustomColor {
			[Register ("getCustomColor", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getCustomColor.()Ljava/lang/Integer;";
				// The result is a boxed java.lang.Integer, so it can be null as well as a number.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null Java result gives a null wrapper, which is why the property type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCustomColor", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setCustomColor.(Ljava/lang/Integer;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Setting null passes a Java null Integer rather than any numeric value.
				__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='UISettings']/method[@name='isFlashlightButtonVisible' and count(parameter)=0]"
		public unsafe bool FlashlightButtonVisible {
			[Register ("isFlashlightButtonVisible", "()Z", "")]
			get {
				const string __id = "isFlashlightButtonVisible.()Z";
				// Same pattern as the other visibility getters: a virtual call to the Java boolean
				// getter.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setFlashlightButtonVisible", "(Z)V", "")]
			set {
				const string __id = "setFlashlightButtonVisible.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Sends the flag to setFlashlightButtonVisible through virtual dispatch.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='UISettings']/method[@name='isGalleryButtonVisible' and count(parameter)=0]"
		public unsafe bool GalleryButtonVisible {
			[Register ("isGalleryButtonVisible", "()Z", "")]
			get {
				const string __id = "isGalleryButtonVisible.()Z";
				// Reads the gallery flag from the Java object on each access.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setGalleryButtonVisible", "(Z)V", "")]
			set {
				const string __id = "setGalleryButtonVisible.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Sends the flag to setGalleryButtonVisible through virtual dispatch.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='UISettings']/method[@name='getTheme' and count(parameter)=0]"
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.CaptureView.UISettingsTheme Theme {
			// The '$' in the signature marks Theme as a class nested inside CaptureView$UISettings
			// on the Java side.
			[Register ("getTheme", "()Lcom/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme;", "")]
			get {
				const string __id = "getTheme.()Lcom/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned theme object and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.UISettingsTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTheme", "(Lcom/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme;)V", "")]
			set {
				const string __id = "setTheme.(Lcom/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null theme is passed to Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='UISettings']/method[@name='getWindowInsets' and count(parameter)=0]"
		public unsafe global::Android.Views.WindowInsets? WindowInsets {
			[Register ("getWindowInsets", "()Landroid/view/WindowInsets;", "")]
			get {
				const string __id = "getWindowInsets.()Landroid/view/WindowInsets;";
				// This getter uses a nonvirtual call, like CameraPosition, so the UISettings
				// class's own getWindowInsets runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A null Java result gives null, matching the nullable property type.
				return global::Java.Lang.Object.GetObject<global::Android.Views.WindowInsets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWindowInsets", "(Landroid/view/WindowInsets;)V", "")]
			set {
				const string __id = "setWindowInsets.(Landroid/view/WindowInsets;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Nonvirtual call to setWindowInsets; a null value is passed as a Java null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='UISettings']/method[@name='getXmlUISettings' and count(parameter)=0]"
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings XmlUISettings {
			[Register ("getXmlUISettings", "()Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;", "")]
			get {
				const string __id = "getXmlUISettings.()Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;";
				// The property is read-only. There is no registered setter for getXmlUISettings,
				// and the call is nonvirtual.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='UISettings']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.UISettings.Listener']]"
		[Register ("setListener", "(Lcom/torlatix/mobile/uicomponents/internal/UISettings$Listener;)V", "")]
		public unsafe void SetListener (global::Com.Torlatix.Mobile.Uicomponents.Internal.UISettings.IListener? listener)
		{
			// The signature refers to the nested Java interface UISettings$Listener.
			const string __id = "setListener.(Lcom/torlatix/mobile/uicomponents/internal/UISettings$Listener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A managed IListener is passed by its Java handle, and null is passed as a Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Creates a Java-visible listener whose sender is this UISettings, so handlers on it
		/// receive this object as sender.
		/// </summary>
		UISettings.IListenerImplementor __CreateIListenerImplementor ()
		{
			return new UISettings.IListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='UISettings']/interface[@name='UISettings.Listener']"
		[Register ("com/torlatix/mobile/uicomponents/internal/UISettings$Listener", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UISettings/IListenerInvoker")]
		public interface IListener : IJavaObject {

			/// <summary>
			/// The third Register argument names the IListenerInvoker method that supplies the
			/// native callback delegate for onChange.
			/// </summary>
			[Register ("onChange", "(Lcom/torlatix/mobile/uicomponents/internal/UISettings;)V", "GetOnChange_Lcom_torlatix_mobile_uicomponents_internal_UISettings_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UISettings/IListenerInvoker, MobileCapture.UI.Android")]
			void OnChange (global::Com.Torlatix.Mobile.Uicomponents.Internal.UISettings? p0);

		}
		/// <summary>
		/// IListenerInvoker wraps a Java object that implements Listener, so managed code can call
		/// it through IListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/UISettings$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			/// <summary>
			/// A member table for the Listener interface, separate from the outer class's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/UISettings$Listener", typeof (IListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns this instance's class_ref, the object's runtime class, instead of the
				// interface's class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's runtime class. It is created in the
			/// constructor, used for method-id lookup, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed IListener for the handle, with ownership set by the transfer
			/// argument.
			/// </summary>
			public static new IListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs before the base constructor stores the handle, so a handle that is
				// not a Listener fails with InvalidCastException and is never wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.UISettings.Listener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only if it is still set. Zeroing it
				// afterwards means a second Dispose does not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. Promoting it to a global reference
				// keeps it valid beyond the current JNI frame, and the local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onChange_Lcom_torlatix_mobile_uicomponents_internal_UISettings_;
			static Delegate GetOnChange_Lcom_torlatix_mobile_uicomponents_internal_UISettings_Handler ()
			{
				// The delegate is created once, on first request, and reused after that. The cast
				// fixes the shape as (JNIEnv, this, p0).
				if (cb_onChange_Lcom_torlatix_mobile_uicomponents_internal_UISettings_ == null)
					cb_onChange_Lcom_torlatix_mobile_uicomponents_internal_UISettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChange_Lcom_torlatix_mobile_uicomponents_internal_UISettings_);
				return cb_onChange_Lcom_torlatix_mobile_uicomponents_internal_UISettings_;
			}

			/// <summary>
			/// Entry point when Java calls onChange on a managed implementation of the interface.
			/// </summary>
			static void n_OnChange_Lcom_torlatix_mobile_uicomponents_internal_UISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Looks up the managed peer for the Java receiver. DoNotTransfer is used because
				// the references belong to the JNI call.
				global::Com.Torlatix.Mobile.Uicomponents.Internal.UISettings.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UISettings.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Torlatix.Mobile.Uicomponents.Internal.UISettings? p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UISettings> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed OnChange of whatever object implements IListener.
				__this.OnChange (p0);
			}

			IntPtr id_onChange_Lcom_torlatix_mobile_uicomponents_internal_UISettings_;
			public unsafe void OnChange (global::Com.Torlatix.Mobile.Uicomponents.Internal.UISettings? p0)
			{
				// The method id is looked up on the first call and cached per instance. It is
				// resolved against the object's runtime class held in class_ref.
				if (id_onChange_Lcom_torlatix_mobile_uicomponents_internal_UISettings_ == IntPtr.Zero)
					id_onChange_Lcom_torlatix_mobile_uicomponents_internal_UISettings_ = JNIEnv.GetMethodID (class_ref, "onChange", "(Lcom/torlatix/mobile/uicomponents/internal/UISettings;)V");

				JValue* __args = stackalloc JValue [1];
				// A null p0 is sent as IntPtr.Zero, so Java's onChange receives null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual call, so the Java object's own onChange implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onChange_Lcom_torlatix_mobile_uicomponents_internal_UISettings_, __args);
			}

		}

		/// <summary>
		/// Carries the UISettings passed to onChange, exposed as P0, which may be null.
		/// </summary>
		public class EventArgs : global::System.EventArgs {

			public EventArgs (Com.Torlatix.Mobile.Uicomponents.Internal.UISettings? p0)
			{
				this.p0 = p0;
			}

			Com.Torlatix.Mobile.Uicomponents.Internal.UISettings? p0;
			public Com.Torlatix.Mobile.Uicomponents.Internal.UISettings? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Registered under its own Java class name, so Java code can hold this object as a
		/// UISettings$Listener and call onChange on it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/torlatix/mobile/uicomponents/internal/UISettings_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
			object sender;

			public IListenerImplementor (object sender) :
				base (
					JNIEnv.StartCreateInstance ("mono/com/torlatix/mobile/uicomponents/internal/UISettings_ListenerImplementor", "()V", new JValue[0]),
					JniHandleOwnership.TransferLocalRef
				)
			{
				// Completes the Java construction with the same signature, then records the sender
				// that events will report.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,  "()V", new JValue [0]);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// The handler invoked on each onChange. While it is null, OnChange does nothing.
			/// </summary>
			public EventHandler<Com.Torlatix.Mobile.Uicomponents.Internal.UISettings.EventArgs>? Handler;
#pragma warning restore 0649

			public void OnChange (global::Com.Torlatix.Mobile.Uicomponents.Internal.UISettings? p0)
			{
				// Copies the field to a local first, so a change to Handler between the null check
				// and the call cannot lead to invoking null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new Com.Torlatix.Mobile.Uicomponents.Internal.UISettings.EventArgs (p0));
			}

			/// <summary>
			/// Reports whether any handler is attached; it is true when Handler is null.
			/// </summary>
			internal static bool __IsEmpty (UISettings.IListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
#pragma warning restore 1591
