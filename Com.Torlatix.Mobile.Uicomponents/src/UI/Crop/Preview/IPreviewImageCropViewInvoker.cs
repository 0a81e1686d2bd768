/*
 * Lets managed code call a Java object that implements the crop-preview view interface through
 * JNI, and lets Java call managed implementations of the same interface. Each interface method
 * comes as a pair. The public method caches the Java method ID on its first call and invokes it on
 * the wrapped handle. The static n_ method resolves managed objects from raw JNI handles and
 * forwards the call to the interface method. The Get…Handler methods build each n_ delegate once
 * and keep it in a static field. The constructor checks the handle and stores a global reference
 * to the object's runtime class in class_ref; every method-ID lookup needs it, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview
{
	/// <summary>
	/// DoNotGenerateAcw marks this as a mapping onto an existing Java type, so no Java callable
	/// wrapper is produced for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewImageCropView", DoNotGenerateAcw=true)]
	internal class IPreviewImageCropViewInvoker : global::Java.Lang.Object, IPreviewImageCropView {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface
		/// class. GetMethodID resolves against it. It is zero after Dispose, so no call may be made
		/// after disposal.
		/// </summary>
		global::System.IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle of the Java interface itself, taken from _members and shared by all
		/// instances. Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer tells the runtime whether ownership of the incoming reference passes to the
		/// returned wrapper.
		/// </summary>
		public static IPreviewImageCropView GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPreviewImageCropView> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException before any peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.crop.preview.PreviewImageCropView"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes it, so a second Dispose does not delete the
		/// same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate before the base constructor takes ownership according
		/// to transfer.
		/// </summary>
		public IPreviewImageCropViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so class_ref stays usable for later method-ID lookups
			// on any call.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists; deleting it
			// keeps the local reference table from growing.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// The callback delegate is static and shared by every instance. The method ID on the next
		/// line is per instance because it comes from that instance's own class_ref.
		/// </summary>
		static Delegate cb_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
		IntPtr id_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_… so exceptions thrown in managed code are
		/// handled at the JNI boundary.
		/// </summary>
		static Delegate GetApplyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Handler ()
		{
			if (cb_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ == null)
				cb_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_);
			return cb_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_;
		}

		/// <summary>
		/// Entry point from Java: native__this is the Java object and native_p0 the argument.
		/// DoNotTransfer is used because both references stay owned by the JNI caller.
		/// </summary>
		static void n_ApplyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ApplyStringsFromXmlSettings (p0);
		}

		/// <summary>
		/// The method ID is looked up by name and JNI signature only while the field is still zero.
		/// Every later call reuses the cached ID.
		/// </summary>
		public unsafe void ApplyStringsFromXmlSettings (global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0)
		{
			if (id_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ == IntPtr.Zero)
				id_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_ = JNIEnv.GetMethodID (class_ref, "applyStringsFromXmlSettings", "(Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;)V");
			// One JValue per parameter, in the order of the JNI signature. A null argument is sent
			// as a null reference (IntPtr.Zero).
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_applyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_, __args);
		}

		static Delegate cb_applyWindowInsets_Landroid_view_WindowInsets_;
		IntPtr id_applyWindowInsets_Landroid_view_WindowInsets_;
		static Delegate GetApplyWindowInsets_Landroid_view_WindowInsets_Handler ()
		{
			if (cb_applyWindowInsets_Landroid_view_WindowInsets_ == null)
				cb_applyWindowInsets_Landroid_view_WindowInsets_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyWindowInsets_Landroid_view_WindowInsets_);
			return cb_applyWindowInsets_Landroid_view_WindowInsets_;
		}

		/// <summary>
		/// The WindowInsets reference is wrapped without taking ownership, then passed to the
		/// managed implementation.
		/// </summary>
		static void n_ApplyWindowInsets_Landroid_view_WindowInsets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.WindowInsets p0 = global::Java.Lang.Object.GetObject<global::Android.Views.WindowInsets> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ApplyWindowInsets (p0);
		}

		/// <summary>
		/// Same pattern: cache the ID for "(Landroid/view/WindowInsets;)V", then call it with the
		/// insets handle or a null reference.
		/// </summary>
		public unsafe void ApplyWindowInsets (global::Android.Views.WindowInsets p0)
		{
			if (id_applyWindowInsets_Landroid_view_WindowInsets_ == IntPtr.Zero)
				id_applyWindowInsets_Landroid_view_WindowInsets_ = JNIEnv.GetMethodID (class_ref, "applyWindowInsets", "(Landroid/view/WindowInsets;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_applyWindowInsets_Landroid_view_WindowInsets_, __args);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// The Close callback takes no argument besides the receiver, so its delegate type is
		/// Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is cached per instance like the others. Close has no parameters, so
		/// CallVoidMethod is invoked without an argument array.
		/// </summary>
		IntPtr id_close;
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		static Delegate cb_setCropButtonsEnabled_ZZ;
		IntPtr id_setCropButtonsEnabled_ZZ;
		static Delegate GetSetCropButtonsEnabled_ZZHandler ()
		{
			if (cb_setCropButtonsEnabled_ZZ == null)
				cb_setCropButtonsEnabled_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetCropButtonsEnabled_ZZ);
			return cb_setCropButtonsEnabled_ZZ;
		}

		/// <summary>
		/// Java booleans arrive directly as bool values, so no object lookup is needed for p0 and
		/// p1.
		/// </summary>
		static void n_SetCropButtonsEnabled_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCropButtonsEnabled (p0, p1);
		}

		public unsafe void SetCropButtonsEnabled (bool p0, bool p1)
		{
			if (id_setCropButtonsEnabled_ZZ == IntPtr.Zero)
				id_setCropButtonsEnabled_ZZ = JNIEnv.GetMethodID (class_ref, "setCropButtonsEnabled", "(ZZ)V");
			// Two slots matching "(ZZ)V": p0 goes first and p1 second, and swapping them changes
			// which flag Java receives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setCropButtonsEnabled_ZZ, __args);
		}

		static Delegate cb_showBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_;
		IntPtr id_showBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_;
		static Delegate GetShowBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_Handler ()
		{
			if (cb_showBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_ == null)
				cb_showBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_);
			return cb_showBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_;
		}

		/// <summary>
		/// The boundary data object is wrapped without ownership transfer and forwarded.
		/// </summary>
		static void n_ShowBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowBoundary (p0);
		}

		/// <summary>
		/// Passes the boundary data handle to showBoundary, or a null reference if p0 is null.
		/// </summary>
		public unsafe void ShowBoundary (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData p0)
		{
			if (id_showBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_ == IntPtr.Zero)
				id_showBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_ = JNIEnv.GetMethodID (class_ref, "showBoundary", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_showBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_, __args);
		}

		static Delegate cb_showImage_Landroid_graphics_Bitmap_;
		IntPtr id_showImage_Landroid_graphics_Bitmap_;
		static Delegate GetShowImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_showImage_Landroid_graphics_Bitmap_ == null)
				cb_showImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowImage_Landroid_graphics_Bitmap_);
			return cb_showImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The Bitmap handle from Java is mapped to its managed peer before ShowImage is called.
		/// </summary>
		static void n_ShowImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowImage (p0);
		}

		/// <summary>
		/// Sends the Bitmap by reference only. Java receives the same bitmap object, not a copy of
		/// its pixels.
		/// </summary>
		public unsafe void ShowImage (global::Android.Graphics.Bitmap p0)
		{
			if (id_showImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_showImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "showImage", "(Landroid/graphics/Bitmap;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_showImage_Landroid_graphics_Bitmap_, __args);
		}

		static Delegate cb_showProgress_Z;
		IntPtr id_showProgress_Z;
		static Delegate GetShowProgress_ZHandler ()
		{
			if (cb_showProgress_Z == null)
				cb_showProgress_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowProgress_Z);
			return cb_showProgress_Z;
		}

		/// <summary>
		/// A single boolean is forwarded directly.
		/// </summary>
		static void n_ShowProgress_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropView __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowProgress (p0);
		}

		/// <summary>
		/// The flag is packed into one JValue for "(Z)V".
		/// </summary>
		public unsafe void ShowProgress (bool p0)
		{
			if (id_showProgress_Z == IntPtr.Zero)
				id_showProgress_Z = JNIEnv.GetMethodID (class_ref, "showProgress", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showProgress_Z, __args);
		}

		/// <summary>
		/// Binds this type to the Java interface name. java_class_ref and ThresholdType both read
		/// from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewImageCropView", typeof (IPreviewImageCropViewInvoker));
	}
}
