/*
 * Lets managed code work with a Java object that implements the Java interface PageViewerView, and
 * lets Java code reach managed implementations of the same interface. Calls from managed code go
 * through the public methods. Each one looks up its Java method ID once against the class of the
 * wrapped instance, packs its arguments into a JValue array and calls the Java method. Calls from
 * Java go through the static n_ methods, which the delegates returned by the Get…Handler methods
 * point at. Those methods turn the raw JNI handles back into managed peers and call the interface
 * member.
 */
using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage {
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewerView
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewerView", DoNotGenerateAcw=true)]
	internal class IPageViewerViewInvoker : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView {
		/// <summary>
		/// JNI handle of the interface class PageViewerView, taken from _members; Validate uses it
		/// as the type to check against.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the peer-member table declared at the bottom, so lookups resolve
		/// against PageViewerView and this invoker type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the class of the wrapped instance, not the interface class, because the method IDs
		/// below are resolved against that same reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. The constructor sets
		/// it and Dispose releases it. It stays valid across JNI calls, unlike the local reference
		/// it is made from.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IPageViewerView for a raw handle, using the ownership rule the
		/// caller passes in transfer.
		/// </summary>
		public static new global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle of the wrong Java type is
		/// rejected before any base construction happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to an object whose class does not implement PageViewerView
			// fails this check, and the message names that class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.multipage.PageViewerView"));
			// Passes the handle through unchanged so it can feed straight into the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference before the base class releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a repeated Dispose from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so later checks see that the reference is gone. Method IDs are still cached,
			// but they need class_ref only when they are first looked up.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run and the base class has stored the handle when this body starts.
		/// The body can therefore read Handle to find the object's class.
		/// </summary>
		public IPageViewerViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame.
			IntPtr clazz = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so class_ref can be used later in method-ID lookups
			// from any call.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (clazz);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the local reference table from filling up.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (clazz);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed applyStringsFromXmlSettings callback. It is
		/// static, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on first request. The delegate wraps
		/// n_ApplyStringsFromXmlSettings… through JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetApplyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Handler ()
		{
			if (cb_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ == null)
				cb_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_);
			return cb_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
		}

		/// <summary>
		/// Entry point when Java calls applyStringsFromXmlSettings on a managed implementation. The
		/// raw this and argument handles are resolved to managed objects before the interface
		/// method runs.
		/// </summary>
		static void n_ApplyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the Java caller,
			// so the managed wrapper does not delete it.
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as a zero handle and is passed on as whatever GetObject
			// returns for it.
			global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ApplyStringsFromXmlSettings (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for applyStringsFromXmlSettings. Zero means it has not been looked up yet. It
		/// is a per-instance field because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
		/// <summary>
		/// Calls the Java applyStringsFromXmlSettings on the wrapped object. The descriptor
		/// (L…XmlUISettings;)V means one object argument and a void result.
		/// </summary>
		public unsafe void ApplyStringsFromXmlSettings (global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0)
		{
			// The lookup happens only on the first call; later calls reuse the cached ID.
			if (id_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ == IntPtr.Zero)
				id_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ = JNIEnv.GetMethodID (class_ref, "applyStringsFromXmlSettings", "(Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;)V");
			// One slot per Java parameter, allocated on the stack, so nothing needs freeing after
			// the call.
			JValue* __args = stackalloc JValue [1];
			// A managed null becomes a zero handle, which Java sees as null. Any other value is
			// passed as its existing Java handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invoked on Handle, the wrapped Java object, with the method ID from its own class.
			JNIEnv.CallVoidMethod  (Handle, id_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_, __args);
		}

		/// <summary>
		/// Cached delegate for the applyWindowInsets callback from Java, created on first request.
		/// </summary>
		static Delegate cb_applyWindowInsets_Landroid_view_WindowInsets_;
#pragma warning disable 0169
		static Delegate GetApplyWindowInsets_Landroid_view_WindowInsets_Handler ()
		{
			if (cb_applyWindowInsets_Landroid_view_WindowInsets_ == null)
				cb_applyWindowInsets_Landroid_view_WindowInsets_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyWindowInsets_Landroid_view_WindowInsets_);
			return cb_applyWindowInsets_Landroid_view_WindowInsets_;
		}

		/// <summary>
		/// Resolves the Java this and the android.view.WindowInsets argument to managed objects
		/// without taking ownership, then calls ApplyWindowInsets.
		/// </summary>
		static void n_ApplyWindowInsets_Landroid_view_WindowInsets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.WindowInsets p0 = global::Java.Lang.Object.GetObject<global::Android.Views.WindowInsets> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ApplyWindowInsets (p0);
		}
#pragma warning restore 0169

		IntPtr id_applyWindowInsets_Landroid_view_WindowInsets_;
		/// <summary>
		/// Forwards to Java applyWindowInsets with descriptor (Landroid/view/WindowInsets;)V. A
		/// null insets argument is sent as Java null.
		/// </summary>
		public unsafe void ApplyWindowInsets (global::Android.Views.WindowInsets p0)
		{
			if (id_applyWindowInsets_Landroid_view_WindowInsets_ == IntPtr.Zero)
				id_applyWindowInsets_Landroid_view_WindowInsets_ = JNIEnv.GetMethodID (class_ref, "applyWindowInsets", "(Landroid/view/WindowInsets;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_applyWindowInsets_Landroid_view_WindowInsets_, __args);
		}

		/// <summary>
		/// Cached delegate for the argument-less close callback. Its Action type has only the JNI
		/// environment and this handles.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Resolves the Java this to its managed implementation and calls Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Has no arguments, so no JValue array is built, and the overload of CallVoidMethod
		/// without arguments is used.
		/// </summary>
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// The ID for close with descriptor ()V is cached in id_close on first use, like the
			// other methods.
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		/// <summary>
		/// Cached delegate for the initPagerAdapter callback, which takes one ImageLoader argument.
		/// </summary>
		static Delegate cb_initPagerAdapter_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_ImageLoader_;
#pragma warning disable 0169
		static Delegate GetInitPagerAdapter_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_ImageLoader_Handler ()
		{
			if (cb_initPagerAdapter_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_ImageLoader_ == null)
				cb_initPagerAdapter_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_ImageLoader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitPagerAdapter_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_ImageLoader_);
			return cb_initPagerAdapter_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_ImageLoader_;
		}

		/// <summary>
		/// Resolves the ImageLoader handle to its managed peer with DoNotTransfer, then calls
		/// InitPagerAdapter.
		/// </summary>
		static void n_InitPagerAdapter_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_ImageLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.ImageLoader p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.ImageLoader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitPagerAdapter (p0);
		}
#pragma warning restore 0169

		IntPtr id_initPagerAdapter_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_ImageLoader_;
		/// <summary>
		/// Passes an ImageLoader to Java initPagerAdapter. A null loader arrives in Java as null.
		/// </summary>
		public unsafe void InitPagerAdapter (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.ImageLoader p0)
		{
			if (id_initPagerAdapter_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_ImageLoader_ == IntPtr.Zero)
				id_initPagerAdapter_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_ImageLoader_ = JNIEnv.GetMethodID (class_ref, "initPagerAdapter", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/ImageLoader;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_initPagerAdapter_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_ImageLoader_, __args);
		}

		/// <summary>
		/// Cached delegate for showActionsPopupMenu. Its Action type carries two bools before the
		/// object handle, matching the ZZ in the descriptor.
		/// </summary>
		static Delegate cb_showActionsPopupMenu_ZZLcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
#pragma warning disable 0169
		static Delegate GetShowActionsPopupMenu_ZZLcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Handler ()
		{
			if (cb_showActionsPopupMenu_ZZLcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ == null)
				cb_showActionsPopupMenu_ZZLcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, IntPtr>) n_ShowActionsPopupMenu_ZZLcom_torlatix_mobile_uicomponents_internal_XmlUISettings_);
			return cb_showActionsPopupMenu_ZZLcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
		}

		/// <summary>
		/// The two booleans arrive already converted to bool and are passed straight through. Only
		/// the third argument needs resolving to a managed peer.
		/// </summary>
		static void n_ShowActionsPopupMenu_ZZLcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, IntPtr native_p2)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p2 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowActionsPopupMenu (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showActionsPopupMenu_ZZLcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
		/// <summary>
		/// Calls Java showActionsPopupMenu with descriptor (ZZL…XmlUISettings;)V, where Z marks a
		/// JNI boolean.
		/// </summary>
		public unsafe void ShowActionsPopupMenu (bool p0, bool p1, global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p2)
		{
			if (id_showActionsPopupMenu_ZZLcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ == IntPtr.Zero)
				id_showActionsPopupMenu_ZZLcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ = JNIEnv.GetMethodID (class_ref, "showActionsPopupMenu", "(ZZLcom/torlatix/mobile/uicomponents/internal/XmlUISettings;)V");
			// Three slots, filled in the Java parameter order: first boolean, second boolean, then
			// the settings object.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_showActionsPopupMenu_ZZLcom_torlatix_mobile_uicomponents_internal_XmlUISettings_, __args);
		}

		/// <summary>
		/// Cached delegate for the showDeleteAllConfirmationDialog callback, created on first
		/// request.
		/// </summary>
		static Delegate cb_showDeleteAllConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
#pragma warning disable 0169
		static Delegate GetShowDeleteAllConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Handler ()
		{
			if (cb_showDeleteAllConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ == null)
				cb_showDeleteAllConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowDeleteAllConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_);
			return cb_showDeleteAllConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
		}

		/// <summary>
		/// Resolves the settings handle to a managed peer and calls
		/// ShowDeleteAllConfirmationDialog.
		/// </summary>
		static void n_ShowDeleteAllConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowDeleteAllConfirmationDialog (p0);
		}
#pragma warning restore 0169

		IntPtr id_showDeleteAllConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
		/// <summary>
		/// Forwards to Java showDeleteAllConfirmationDialog. It follows the same one-object pattern
		/// as ApplyStringsFromXmlSettings, but caches its own method ID.
		/// </summary>
		public unsafe void ShowDeleteAllConfirmationDialog (global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0)
		{
			if (id_showDeleteAllConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ == IntPtr.Zero)
				id_showDeleteAllConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ = JNIEnv.GetMethodID (class_ref, "showDeleteAllConfirmationDialog", "(Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_showDeleteAllConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_, __args);
		}

		/// <summary>
		/// Cached delegate for the showDeletePageConfirmationDialog callback.
		/// </summary>
		static Delegate cb_showDeletePageConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
#pragma warning disable 0169
		static Delegate GetShowDeletePageConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Handler ()
		{
			if (cb_showDeletePageConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ == null)
				cb_showDeletePageConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowDeletePageConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_);
			return cb_showDeletePageConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
		}

		/// <summary>
		/// Resolves the settings handle to a managed peer and calls
		/// ShowDeletePageConfirmationDialog.
		/// </summary>
		static void n_ShowDeletePageConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowDeletePageConfirmationDialog (p0);
		}
#pragma warning restore 0169

		IntPtr id_showDeletePageConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
		/// <summary>
		/// Forwards to Java showDeletePageConfirmationDialog with one XmlUISettings argument, null
		/// becoming a zero handle.
		/// </summary>
		public unsafe void ShowDeletePageConfirmationDialog (global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0)
		{
			if (id_showDeletePageConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ == IntPtr.Zero)
				id_showDeletePageConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ = JNIEnv.GetMethodID (class_ref, "showDeletePageConfirmationDialog", "(Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_showDeletePageConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_, __args);
		}

		/// <summary>
		/// Cached delegate for showMode, which carries two object handles after the JNI environment
		/// and this.
		/// </summary>
		static Delegate cb_showMode_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CaptureMode_;
#pragma warning disable 0169
		static Delegate GetShowMode_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CaptureMode_Handler ()
		{
			if (cb_showMode_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CaptureMode_ == null)
				cb_showMode_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CaptureMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowMode_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CaptureMode_);
			return cb_showMode_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CaptureMode_;
		}

		/// <summary>
		/// Both object arguments are resolved independently. Either may be null without affecting
		/// the other.
		/// </summary>
		static void n_ShowMode_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CaptureMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CaptureMode p1 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CaptureMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowMode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_showMode_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CaptureMode_;
		/// <summary>
		/// Calls Java showMode with descriptor (L…XmlUISettings;L…CaptureMode;)V. CaptureMode
		/// travels as an object handle, not as a primitive.
		/// </summary>
		public unsafe void ShowMode (global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CaptureMode p1)
		{
			if (id_showMode_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CaptureMode_ == IntPtr.Zero)
				id_showMode_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CaptureMode_ = JNIEnv.GetMethodID (class_ref, "showMode", "(Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureMode;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The same null rule as the first argument applies: a null mode reaches Java as null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_showMode_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CaptureMode_, __args);
		}

		/// <summary>
		/// Cached delegate for showPageNumber, whose Action type ends with two ints matching the II
		/// in the descriptor.
		/// </summary>
		static Delegate cb_showPageNumber_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_II;
#pragma warning disable 0169
		static Delegate GetShowPageNumber_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_IIHandler ()
		{
			if (cb_showPageNumber_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_II == null)
				cb_showPageNumber_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_ShowPageNumber_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_II);
			return cb_showPageNumber_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_II;
		}

		/// <summary>
		/// The two ints arrive as plain values. Only the settings handle is resolved before
		/// ShowPageNumber is called.
		/// </summary>
		static void n_ShowPageNumber_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowPageNumber (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showPageNumber_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_II;
		public unsafe void ShowPageNumber (global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0, int p1, int p2)
		{
			if (id_showPageNumber_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_II == IntPtr.Zero)
				id_showPageNumber_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_II = JNIEnv.GetMethodID (class_ref, "showPageNumber", "(Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;II)V");
			// Slot 0 holds the settings handle, and slots 1 and 2 hold the two ints in the order
			// they were given.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_showPageNumber_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_II, __args);
		}

		/// <summary>
		/// Cached delegate for showPages. Its first argument is a Java array of PageViewModel,
		/// passed as a single handle.
		/// </summary>
		static Delegate cb_showPages_arrayLcom_torlatix_mobile_uicomponents_internal_ui_multipage_PageViewModel_ILcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
#pragma warning disable 0169
		static Delegate GetShowPages_arrayLcom_torlatix_mobile_uicomponents_internal_ui_multipage_PageViewModel_ILcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Handler ()
		{
			if (cb_showPages_arrayLcom_torlatix_mobile_uicomponents_internal_ui_multipage_PageViewModel_ILcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ == null)
				cb_showPages_arrayLcom_torlatix_mobile_uicomponents_internal_ui_multipage_PageViewModel_ILcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ShowPages_arrayLcom_torlatix_mobile_uicomponents_internal_ui_multipage_PageViewModel_ILcom_torlatix_mobile_uicomponents_internal_XmlUISettings_);
			return cb_showPages_arrayLcom_torlatix_mobile_uicomponents_internal_ui_multipage_PageViewModel_ILcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
		}

		/// <summary>
		/// Java passes an array, so the managed side works on a managed copy and writes it back
		/// afterwards.
		/// </summary>
		static void n_ShowPages_arrayLcom_torlatix_mobile_uicomponents_internal_ui_multipage_PageViewModel_ILcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed PageViewModel[] from the Java array handle without taking
			// ownership of that handle.
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.PageViewModel[] p0 = (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.PageViewModel[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.PageViewModel));
			global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p2 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowPages (p0, p1, p2);
			// Copies the managed array back into the Java array, so element changes made by the
			// implementation reach the Java caller. It is skipped when there was no array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_showPages_arrayLcom_torlatix_mobile_uicomponents_internal_ui_multipage_PageViewModel_ILcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
		/// <summary>
		/// Calls Java showPages with descriptor ([L…PageViewModel;IL…XmlUISettings;)V. The leading
		/// [ marks an array of PageViewModel.
		/// </summary>
		public unsafe void ShowPages (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.PageViewModel[] p0, int p1, global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p2)
		{
			if (id_showPages_arrayLcom_torlatix_mobile_uicomponents_internal_ui_multipage_PageViewModel_ILcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ == IntPtr.Zero)
				id_showPages_arrayLcom_torlatix_mobile_uicomponents_internal_ui_multipage_PageViewModel_ILcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ = JNIEnv.GetMethodID (class_ref, "showPages", "([Lcom/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel;ILcom/torlatix/mobile/uicomponents/internal/XmlUISettings;)V");
			// Creates a new Java array filled from p0. That array, not p0, is what Java receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_showPages_arrayLcom_torlatix_mobile_uicomponents_internal_ui_multipage_PageViewModel_ILcom_torlatix_mobile_uicomponents_internal_XmlUISettings_, __args);
			// With a null p0 there is no array to copy back, and the code does not delete
			// native_p0.
			if (p0 != null) {
				// Writes the Java array's elements back into p0, so any changes made by the Java
				// method show up in the caller's managed array.
				JNIEnv.CopyArray (native_p0, p0);
				// The array handle is released only after the copy-back, since CopyArray still
				// reads from it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for showProgressView, which takes a single boolean.
		/// </summary>
		static Delegate cb_showProgressView_Z;
#pragma warning disable 0169
		static Delegate GetShowProgressView_ZHandler ()
		{
			if (cb_showProgressView_Z == null)
				cb_showProgressView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowProgressView_Z);
			return cb_showProgressView_Z;
		}

		/// <summary>
		/// Passes the boolean through unchanged to the managed ShowProgressView.
		/// </summary>
		static void n_ShowProgressView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowProgressView (p0);
		}
#pragma warning restore 0169

		IntPtr id_showProgressView_Z;
		/// <summary>
		/// Calls Java showProgressView with descriptor (Z)V, sending the flag as a JNI boolean.
		/// </summary>
		public unsafe void ShowProgressView (bool p0)
		{
			if (id_showProgressView_Z == IntPtr.Zero)
				id_showProgressView_Z = JNIEnv.GetMethodID (class_ref, "showProgressView", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showProgressView_Z, __args);
		}

		/// <summary>
		/// Cached delegate for updateActions, which takes two booleans.
		/// </summary>
		static Delegate cb_updateActions_ZZ;
#pragma warning disable 0169
		static Delegate GetUpdateActions_ZZHandler ()
		{
			if (cb_updateActions_ZZ == null)
				cb_updateActions_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_UpdateActions_ZZ);
			return cb_updateActions_ZZ;
		}

		/// <summary>
		/// Passes both booleans, in order, to the managed UpdateActions.
		/// </summary>
		static void n_UpdateActions_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateActions (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_updateActions_ZZ;
		/// <summary>
		/// Calls Java updateActions with descriptor (ZZ)V, placing p0 then p1 in the argument
		/// slots.
		/// </summary>
		public unsafe void UpdateActions (bool p0, bool p1)
		{
			if (id_updateActions_ZZ == IntPtr.Zero)
				id_updateActions_ZZ = JNIEnv.GetMethodID (class_ref, "updateActions", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_updateActions_ZZ, __args);
		}

		/// <summary>
		/// Cached delegate for updateCaptureButtons, with the same two-boolean shape as
		/// updateActions.
		/// </summary>
		static Delegate cb_updateCaptureButtons_ZZ;
#pragma warning disable 0169
		static Delegate GetUpdateCaptureButtons_ZZHandler ()
		{
			if (cb_updateCaptureButtons_ZZ == null)
				cb_updateCaptureButtons_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_UpdateCaptureButtons_ZZ);
			return cb_updateCaptureButtons_ZZ;
		}

		/// <summary>
		/// Passes both booleans, in order, to the managed UpdateCaptureButtons.
		/// </summary>
		static void n_UpdateCaptureButtons_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCaptureButtons (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_updateCaptureButtons_ZZ;
		/// <summary>
		/// Calls Java updateCaptureButtons with descriptor (ZZ)V. It keeps its own method-ID cache,
		/// separate from UpdateActions.
		/// </summary>
		public unsafe void UpdateCaptureButtons (bool p0, bool p1)
		{
			if (id_updateCaptureButtons_ZZ == IntPtr.Zero)
				id_updateCaptureButtons_ZZ = JNIEnv.GetMethodID (class_ref, "updateCaptureButtons", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_updateCaptureButtons_ZZ, __args);
		}

		/// <summary>
		/// Peer-member table tying the JNI class name PageViewerView to this invoker type. It backs
		/// JniPeerMembers, ThresholdType and java_class_ref, and is set once when the type is first
		/// initialized.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewerView", typeof (IPageViewerViewInvoker));
	}
}
