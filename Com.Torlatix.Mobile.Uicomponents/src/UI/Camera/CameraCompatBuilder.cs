/*
 * Exposes a Java camera builder to managed code: a caller starts from the static With(Context),
 * applies configuration calls that each return a builder, and ends with Build to get an
 * ICameraCompat. Each managed method forwards to the Java method with the matching JNI signature
 * through the shared _members table, passing objects as raw handles and wrapping the returned
 * reference. The virtual methods also have a path in the other direction, made of a static
 * delegate field, a Get…Handler connector and an n_… callback. That path sends a call Java makes
 * on an object backed by a managed subclass to the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraCompatBuilder']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatBuilder", DoNotGenerateAcw=true)]
	public class CameraCompatBuilder : global::Java.Lang.Object {
		/// <summary>
		/// One member table per class, keyed by the JNI class name. Every method call and each type
		/// property below reads from it, so the string has to name the Java class exactly or the
		/// lookups cannot resolve.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatBuilder", typeof (CameraCompatBuilder));

		/// <summary>
		/// The raw JNI handle of the Java class, read from the shared table instead of being looked
		/// up again by name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, which the Invoke… calls use
		/// to find methods by their __id signatures.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the runtime pairs with ThresholdType to know which Java class
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The virtual-invoke helpers compare an instance's runtime type with this type to choose a
		/// virtual or a non-virtual JNI call. This stops an override in a managed subclass that
		/// calls base from looping back into itself through Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller. There is no public constructor, so code outside
		/// derived classes gets instances from With or from the chained calls.
		/// </summary>
		protected CameraCompatBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached delegate for n_Build. It stays null until GetBuildHandler first runs and is
		/// reused after that.
		/// </summary>
		static Delegate cb_build;

#pragma warning disable 0169

		/// <summary>
		/// The connector named in Build's Register attribute. When a managed subclass is
		/// registered, the runtime calls it so that Java's build is routed to n_Build. The null
		/// check means the delegate is normally created once.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Called from Java. It finds the managed object behind native__this with DoNotTransfer
		/// because Java still owns that reference. It then calls the virtual Build so that any
		/// override runs, and returns the result to Java as a new local handle.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraCompatBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompat;", "GetBuildHandler")]
		public virtual unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat Build ()
		{
			// __id joins the Java method name and its JNI descriptor, and the member table uses it
			// to look up the method ID.
			const string __id = "build.()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompat;";
			// Passes null for the argument buffer because build takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// With TransferLocalRef, the local reference returned by the call is handed to the
			// wrapper lookup, which releases it, so it is neither leaked nor freed by the caller.
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily created delegate for the callbacks entry point, following the same pattern as
		/// cb_build.
		/// </summary>
		static Delegate cb_callbacks_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraCompatCallbacks_;

#pragma warning disable 0169

		static Delegate GetCallbacks_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraCompatCallbacks_Handler ()
		{
			if (cb_callbacks_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraCompatCallbacks_ == null)
				cb_callbacks_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraCompatCallbacks_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Callbacks_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraCompatCallbacks_);
			return cb_callbacks_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraCompatCallbacks_;
		}

		/// <summary>
		/// Both handles arrive borrowed from Java, which is why both use DoNotTransfer. The
		/// callbacks handle is resolved to its managed peer or interface wrapper before the virtual
		/// Callbacks is called.
		/// </summary>
		static IntPtr n_Callbacks_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraCompatCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbacks)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callbacks = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacks> (native_callbacks, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Callbacks (callbacks));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraCompatBuilder']/method[@name='callbacks' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraCompatCallbacks']]"
		[Register ("callbacks", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatCallbacks;)Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatBuilder;", "GetCallbacks_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraCompatCallbacks_Handler")]
		public virtual unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder Callbacks (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacks callbacks)
		{
			const string __id = "callbacks.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatCallbacks;)Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatBuilder;";
			// stackalloc makes a one-slot argument buffer on the stack, which is why the method is
			// marked unsafe. The buffer lives only until the method returns.
			var __args = stackalloc JniArgumentValue [1];
			// A null callbacks becomes IntPtr.Zero, which Java receives as null. Any other value
			// is cast to Java.Lang.Object for its Handle, so an implementation that does not
			// derive from it makes the cast throw.
			__args [0] = new JniArgumentValue ((callbacks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbacks).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The builder that Java returns is wrapped as a CameraCompatBuilder. Callers keep
			// chaining on this return value.
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// In this name, Z is the JNI type code for boolean, the only parameter of flashlight.
		/// </summary>
		static Delegate cb_flashlight_Z;

#pragma warning disable 0169

		static Delegate GetFlashlight_ZHandler ()
		{
			if (cb_flashlight_Z == null)
				cb_flashlight_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Flashlight_Z);
			return cb_flashlight_Z;
		}

		/// <summary>
		/// isEnabled arrives as a plain value, so only the receiver has to be resolved before the
		/// virtual Flashlight is called.
		/// </summary>
		static IntPtr n_Flashlight_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Flashlight (isEnabled));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraCompatBuilder']/method[@name='flashlight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("flashlight", "(Z)Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatBuilder;", "GetFlashlight_ZHandler")]
		public virtual unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder Flashlight (bool isEnabled)
		{
			const string __id = "flashlight.(Z)Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// The bool is passed by value as a JNI boolean, so there is no handle and no null
			// case.
			__args [0] = new JniArgumentValue (isEnabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the preferredResolution entry point, created on first request by its
		/// connector.
		/// </summary>
		static Delegate cb_preferredResolution_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_Resolution_;

#pragma warning disable 0169

		static Delegate GetPreferredResolution_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_Resolution_Handler ()
		{
			if (cb_preferredResolution_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_Resolution_ == null)
				cb_preferredResolution_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_Resolution_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PreferredResolution_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_Resolution_);
			return cb_preferredResolution_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_Resolution_;
		}

		static IntPtr n_PreferredResolution_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_Resolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolution)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The resolution handle is borrowed from Java. It is resolved to the managed
			// Resolution wrapper before the override sees it.
			var resolution = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Resolution> (native_resolution, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreferredResolution (resolution));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraCompatBuilder']/method[@name='preferredResolution' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.Resolution']]"
		[Register ("preferredResolution", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/Resolution;)Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatBuilder;", "GetPreferredResolution_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_Resolution_Handler")]
		public virtual unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder PreferredResolution (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Resolution resolution)
		{
			const string __id = "preferredResolution.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/Resolution;)Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// Uses the same null-to-IntPtr.Zero mapping as Callbacks, and a non-null Resolution
			// passes its own Handle.
			__args [0] = new JniArgumentValue ((resolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolution).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the showPreviewOn entry point. Its name carries the full parameter type, so
		/// each overload would get a separate field.
		/// </summary>
		static Delegate cb_showPreviewOn_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_view_AutoFitTextureView_;

#pragma warning disable 0169

		static Delegate GetShowPreviewOn_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_view_AutoFitTextureView_Handler ()
		{
			if (cb_showPreviewOn_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_view_AutoFitTextureView_ == null)
				cb_showPreviewOn_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_view_AutoFitTextureView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowPreviewOn_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_view_AutoFitTextureView_);
			return cb_showPreviewOn_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_view_AutoFitTextureView_;
		}

		static IntPtr n_ShowPreviewOn_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_view_AutoFitTextureView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewView)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed view handle is resolved as an AutoFitTextureView, the exact class named
			// in the JNI descriptor.
			var previewView = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.View.AutoFitTextureView> (native_previewView, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowPreviewOn (previewView));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraCompatBuilder']/method[@name='showPreviewOn' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.view.AutoFitTextureView']]"
		[Register ("showPreviewOn", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/view/AutoFitTextureView;)Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatBuilder;", "GetShowPreviewOn_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_view_AutoFitTextureView_Handler")]
		public virtual unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder ShowPreviewOn (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.View.AutoFitTextureView previewView)
		{
			const string __id = "showPreviewOn.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/view/AutoFitTextureView;)Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// A null previewView reaches Java as null. Otherwise the view's own handle is passed,
			// with no copy of the view.
			__args [0] = new JniArgumentValue ((previewView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewView).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the shutter entry point, created by its connector the first time it is
		/// requested.
		/// </summary>
		static Delegate cb_shutter_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_ShutterCallbackCompat_;

#pragma warning disable 0169

		static Delegate GetShutter_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_ShutterCallbackCompat_Handler ()
		{
			if (cb_shutter_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_ShutterCallbackCompat_ == null)
				cb_shutter_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_ShutterCallbackCompat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Shutter_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_ShutterCallbackCompat_);
			return cb_shutter_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_ShutterCallbackCompat_;
		}

		static IntPtr n_Shutter_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_ShutterCallbackCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shutter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is an interface type, so the borrowed handle resolves either to the
			// managed implementation behind it or to an IShutterCallbackCompat wrapper.
			var shutter = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.IShutterCallbackCompat> (native_shutter, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Shutter (shutter));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraCompatBuilder']/method[@name='shutter' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.ShutterCallbackCompat']]"
		[Register ("shutter", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/ShutterCallbackCompat;)Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatBuilder;", "GetShutter_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_ShutterCallbackCompat_Handler")]
		public virtual unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder Shutter (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.IShutterCallbackCompat shutter)
		{
			const string __id = "shutter.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/ShutterCallbackCompat;)Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object requires the IShutterCallbackCompat implementation to
			// derive from it. A null shutter becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((shutter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shutter).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraCompatBuilder']/method[@name='with' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("with", "(Landroid/content/Context;)Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatBuilder;", "")]
		public static unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder With (global::Android.Content.Context context)
		{
			// Register gives this method an empty connector and it is static, so Java cannot route
			// it to managed code. It only forwards, and it is the usual first call of a chain.
			const string __id = "with.(Landroid/content/Context;)Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StaticMethods calls the method on the Java class with no receiver, and the Context
			// handle is the only argument.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The new builder wrapper takes ownership of the local reference returned by with,
			// which is the same handling as the instance methods.
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraCompatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
