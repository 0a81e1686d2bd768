/*
 * Lets managed code and Java share a page-crop screen's view and presenter, one wrapper type for
 * each. IPageCropViewInvoker wraps a Java object that implements the view interface. Each managed
 * call on it looks up the matching Java method once, caches its ID, and calls it. Its static
 * handlers go the other way: they take a Java call, find the managed peer and forward the
 * arguments. PageCropPresenter creates its Java counterpart in its constructor, passing in the
 * view and a page id. After that it forwards clicks, boundary edits, start/stop and load or crop
 * results into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Page {
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/crop/page/PageCropView", DoNotGenerateAcw=true)]
	internal class IPageCropViewInvoker : global::Java.Lang.Object, IPageCropView {
		/// <summary>
		/// Peer metadata for the Java interface type, shared by all instances; java_class_ref and
		/// ThresholdType read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/crop/page/PageCropView", typeof (IPageCropViewInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface. Method
		/// IDs are resolved against it, so calls reach that class's implementation. The constructor
		/// sets it and Dispose clears it.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Class reference of the interface itself, used only by Validate to check the incoming
		/// handle.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members report the concrete class and the managed peer type to the base
		/// Java.Lang.Object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle, typed as the view interface. transfer decides
		/// whether the caller's JNI reference is taken over.
		/// </summary>
		public static new IPageCropView? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPageCropView> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. If the object is not an instance of
		/// the view interface, it throws InvalidCastException naming the object's actual class, so
		/// no wrapper is built around an unsuitable object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.crop.page.PageCropView"));
			return handle;
		}

		/// <summary>
		/// The global class reference belongs to this instance and is released exactly once.
		/// Setting it to zero afterwards stops a second Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPageCropViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable across later calls and
			// threads until Dispose.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of applyStringsFromXmlSettings. Every
		/// cb_/Get…Handler pair below follows the same pattern: the delegate is created on first
		/// request and the same instance is returned afterwards.
		/// </summary>
		static Delegate? cb_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
		static Delegate GetApplyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Handler ()
		{
			if (cb_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ == null)
				cb_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_);
			return cb_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
		}

		/// <summary>
		/// Entry point for a Java call. It resolves the target and the argument to their managed
		/// peers, then calls the interface method on the target.
		/// </summary>
		static void n_ApplyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the JNI references with the Java caller, so this
			// handler never frees them.
			var __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Page.IPageCropView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyStringsFromXmlSettings (p0);
		}

		/// <summary>
		/// Per-instance cache for the Java method ID. Zero means it has not been looked up yet.
		/// Each id_ field below works the same way.
		/// </summary>
		IntPtr id_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
		public unsafe void ApplyStringsFromXmlSettings (Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0)
		{
			// The lookup runs against class_ref, which the constructor must already have set. The
			// signature string must match the Java method exactly or the lookup fails.
			if (id_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ == IntPtr.Zero)
				id_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ = JNIEnv.GetMethodID (class_ref, "applyStringsFromXmlSettings", "(Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;)V");
			// Arguments go into a stack-allocated JValue array, one slot per Java parameter. The
			// array lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call is made on the wrapped object's handle with the cached ID, so the Java
			// implementation performs the work.
			JNIEnv.CallVoidMethod  (Handle, id_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_, __args);
		}

		static Delegate? cb_applyWindowInsets_Landroid_view_WindowInsets_;
		static Delegate GetApplyWindowInsets_Landroid_view_WindowInsets_Handler ()
		{
			if (cb_applyWindowInsets_Landroid_view_WindowInsets_ == null)
				cb_applyWindowInsets_Landroid_view_WindowInsets_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyWindowInsets_Landroid_view_WindowInsets_);
			return cb_applyWindowInsets_Landroid_view_WindowInsets_;
		}

		static void n_ApplyWindowInsets_Landroid_view_WindowInsets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Page.IPageCropView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.WindowInsets> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyWindowInsets (p0);
		}

		IntPtr id_applyWindowInsets_Landroid_view_WindowInsets_;
		public unsafe void ApplyWindowInsets (global::Android.Views.WindowInsets p0)
		{
			if (id_applyWindowInsets_Landroid_view_WindowInsets_ == IntPtr.Zero)
				id_applyWindowInsets_Landroid_view_WindowInsets_ = JNIEnv.GetMethodID (class_ref, "applyWindowInsets", "(Landroid/view/WindowInsets;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_applyWindowInsets_Landroid_view_WindowInsets_, __args);
		}

		/// <summary>
		/// close takes no arguments, so its handler delegate is Action&lt;IntPtr, IntPtr&gt;: just
		/// the JNI environment and the target.
		/// </summary>
		static Delegate? cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Page.IPageCropView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		IntPtr id_close;
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// With no parameters, the overload without an argument array is used.
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate? cb_setCropButtonsEnabled_ZZ;
		static Delegate GetSetCropButtonsEnabled_ZZHandler ()
		{
			if (cb_setCropButtonsEnabled_ZZ == null)
				cb_setCropButtonsEnabled_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetCropButtonsEnabled_ZZ);
			return cb_setCropButtonsEnabled_ZZ;
		}

		/// <summary>
		/// Java booleans (signature Z) arrive as bool and are passed through unchanged. p0 and p1
		/// keep their order from the Java signature "(ZZ)V".
		/// </summary>
		static void n_SetCropButtonsEnabled_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Page.IPageCropView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCropButtonsEnabled (p0, p1);
		}

		IntPtr id_setCropButtonsEnabled_ZZ;
		public unsafe void SetCropButtonsEnabled (bool p0, bool p1)
		{
			if (id_setCropButtonsEnabled_ZZ == IntPtr.Zero)
				id_setCropButtonsEnabled_ZZ = JNIEnv.GetMethodID (class_ref, "setCropButtonsEnabled", "(ZZ)V");
			// Two slots, in the same order as the Java parameters: p0 first, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setCropButtonsEnabled_ZZ, __args);
		}

		static Delegate? cb_showBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_;
		static Delegate GetShowBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_Handler ()
		{
			if (cb_showBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_ == null)
				cb_showBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_);
			return cb_showBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_;
		}

		static void n_ShowBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Page.IPageCropView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowBoundary (p0);
		}

		IntPtr id_showBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_;
		public unsafe void ShowBoundary (Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData p0)
		{
			if (id_showBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_ == IntPtr.Zero)
				id_showBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_ = JNIEnv.GetMethodID (class_ref, "showBoundary", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_, __args);
		}

		static Delegate? cb_showImage_Landroid_graphics_Bitmap_;
		static Delegate GetShowImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_showImage_Landroid_graphics_Bitmap_ == null)
				cb_showImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowImage_Landroid_graphics_Bitmap_);
			return cb_showImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The Bitmap argument is resolved to its managed Android.Graphics.Bitmap peer before it is
		/// forwarded.
		/// </summary>
		static void n_ShowImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Page.IPageCropView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowImage (p0);
		}

		IntPtr id_showImage_Landroid_graphics_Bitmap_;
		public unsafe void ShowImage (global::Android.Graphics.Bitmap p0)
		{
			if (id_showImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_showImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "showImage", "(Landroid/graphics/Bitmap;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showImage_Landroid_graphics_Bitmap_, __args);
		}

		static Delegate? cb_showProgress_Z;
		static Delegate GetShowProgress_ZHandler ()
		{
			if (cb_showProgress_Z == null)
				cb_showProgress_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowProgress_Z);
			return cb_showProgress_Z;
		}

		/// <summary>
		/// Takes a single boolean flag from Java and passes it straight to the managed
		/// implementation.
		/// </summary>
		static void n_ShowProgress_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Page.IPageCropView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgress (p0);
		}

		IntPtr id_showProgress_Z;
		public unsafe void ShowProgress (bool p0)
		{
			if (id_showProgress_Z == IntPtr.Zero)
				id_showProgress_Z = JNIEnv.GetMethodID (class_ref, "showProgress", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showProgress_Z, __args);
		}
	}

	/// <summary>
	/// Sealed managed peer of the Java presenter class. It implements the service-locator listener,
	/// the image-loader callback and both page-repository callbacks, so it can be handed to those
	/// components and receive their results.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/crop/page/PageCropPresenter", DoNotGenerateAcw=true)]
	public sealed class PageCropPresenter : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.DI.LifecycleServiceLocator.IListener, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.ImageLoader.ICallback, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.ILoadPageCallback, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.IPageCroppedCallback {
		/// <summary>
		/// Peer metadata for the presenter class. Every call below goes through its
		/// InstanceMethods, using "name.signature" keys.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/crop/page/PageCropPresenter", typeof (PageCropPresenter));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java presenter handle without creating a new Java object.
		/// </summary>
		internal PageCropPresenter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/ui/crop/page/PageCropView;Ljava/lang/String;)V", "")]
		public unsafe PageCropPresenter (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Page.IPageCropView view, string? pageId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already exists and is bound to this peer. In
			// that case the constructor stops here, so a second Java object is never created.
			if (Handle != IntPtr.Zero)
				return;

			// The page id is copied into a new Java string, held by a local reference that the
			// finally block releases.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null view is sent to Java as a null reference. Any other view is cast to
				// Java.Lang.Object to get its handle, which works for invokers and managed
				// implementations alike.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_pageId);
				// StartCreateInstance allocates the Java object. GetType() passes the runtime type
				// along.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torlatix/mobile/uicomponents/internal/ui/crop/page/PageCropView;Ljava/lang/String;)V", GetType (), __args);
				// TransferLocalRef makes this peer own the new object's reference, so it is set
				// before any later call uses Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the same signature and
				// arguments, completing the construction that StartCreateInstance began.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/torlatix/mobile/uicomponents/internal/ui/crop/page/PageCropView;Ljava/lang/String;)V", this, __args);
			} finally {
				// The string reference is released whether construction succeeds or throws.
				JNIEnv.DeleteLocalRef (native_pageId);
				// Keeps the managed view from being collected before the Java constructor has used
				// its handle.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Receives the final crop corners as Android points.
		/// </summary>
		[global::Android.Runtime.Register ("onAcceptClick", "(Ljava/util/List;)V", "")]
		public unsafe void OnAcceptClick (global::System.Collections.Generic.IList<global::Android.Graphics.Point?>? documentBoundary)
		{
			// Copies the managed list into a Java list and returns a local reference to it; a null
			// list yields a null reference.
			IntPtr native_documentBoundary = global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (documentBoundary);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_documentBoundary);
				// The nonvirtual call runs the presenter class's own Java implementation directly.
				// The other UI-event methods below (auto crop, boundary change, close, full crop,
				// start, stop) use the same kind of call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onAcceptClick.(Ljava/util/List;)V", this, __args);
			} finally {
				// The temporary Java list is freed after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_documentBoundary);
			}
		}

		[global::Android.Runtime.Register ("onAutoCropClick", "()V", "")]
		public unsafe void OnAutoCropClick ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onAutoCropClick.()V", this, null);
		}

		/// <summary>
		/// Receives the corner points after the user edits the boundary. The list is converted and
		/// released the same way as in OnAcceptClick.
		/// </summary>
		[global::Android.Runtime.Register ("onBoundaryChange", "(Ljava/util/List;)V", "")]
		public unsafe void OnBoundaryChange (global::System.Collections.Generic.IList<global::Android.Graphics.Point?>? boundary)
		{
			IntPtr native_boundary = global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (boundary);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_boundary);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onBoundaryChange.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_boundary);
			}
		}

		[global::Android.Runtime.Register ("onCloseClick", "()V", "")]
		public unsafe void OnCloseClick ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCloseClick.()V", this, null);
		}

		/// <summary>
		/// Callback from the dependency locator. InvokeAbstractVoidMethod dispatches virtually,
		/// which fits a method declared on a Java interface. All interface callbacks below use this
		/// kind of call.
		/// </summary>
		[global::Android.Runtime.Register ("onDependenciesAvailable", "(Lcom/torlatix/mobile/uicomponents/internal/di/DependencyInstances;)V", "")]
		public unsafe void OnDependenciesAvailable (global::Com.Torlatix.Mobile.Uicomponents.Internal.DI.DependencyInstances? dependencyInstances)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dependencyInstances);
			// The DependencyInstances peer is passed as a Java object argument, and null is
			// allowed.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDependenciesAvailable.(Lcom/torlatix/mobile/uicomponents/internal/di/DependencyInstances;)V", this, __args);
		}

		/// <summary>
		/// Parameterless callback, so no argument array is needed and null is passed.
		/// </summary>
		[global::Android.Runtime.Register ("onDependenciesMustBeReleased", "()V", "")]
		public unsafe void OnDependenciesMustBeReleased ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDependenciesMustBeReleased.()V", this, null);
		}

		[global::Android.Runtime.Register ("onFullCropClick", "()V", "")]
		public unsafe void OnFullCropClick ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onFullCropClick.()V", this, null);
		}

		/// <summary>
		/// Image-loader failure callback. The page id becomes a temporary Java string that is freed
		/// after the call.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadFailed", "(Ljava/lang/String;)V", "")]
		public unsafe void OnLoadFailed (string? pageId)
		{
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoadFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		/// <summary>
		/// Image-loader success callback. Only the page id string needs explicit cleanup; the
		/// Bitmap is passed by its existing Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("onLoaded", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "")]
		public unsafe void OnLoaded (string? pageId, global::Android.Graphics.Bitmap? image)
		{
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pageId);
				__args [1] = new JniArgumentValue (image);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoaded.(Ljava/lang/String;Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		/// <summary>
		/// Page-repository callback that reports a finished crop.
		/// </summary>
		[global::Android.Runtime.Register ("onPageCropped", "()V", "")]
		public unsafe void OnPageCropped ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPageCropped.()V", this, null);
		}

		/// <summary>
		/// Page-repository callback that delivers the loaded page object to the Java presenter.
		/// </summary>
		[global::Android.Runtime.Register ("onPageLoaded", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/Page;)V", "")]
		public unsafe void OnPageLoaded (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page? page)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (page);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPageLoaded.(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/Page;)V", this, __args);
		}

		/// <summary>
		/// Lifecycle hook forwarded to Java. It pairs with OnStop.
		/// </summary>
		[global::Android.Runtime.Register ("onStart", "()V", "")]
		public unsafe void OnStart ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onStart.()V", this, null);
		}

		[global::Android.Runtime.Register ("onStop", "()V", "")]
		public unsafe void OnStop ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onStop.()V", this, null);
		}

	}
}
