/*
 * Lets managed code read and write a Java crop-preview storage object through JNI: its capture
 * page info, bitmap image, original and shown boundary point lists, and preview state. The
 * constructor first checks that the handle is an instance of the Java interface. It then keeps a
 * global reference to the object's runtime class in class_ref. Each property accessor uses that
 * reference to look up its Java method ID on first use and then caches the ID in an instance
 * field. Getters wrap the local reference that Java returns, and setters pass a one-slot argument
 * array to the Java setter. The static n_ callbacks work the other way, letting Java reach a
 * managed implementation through delegates that the Get...Handler methods build lazily and cache.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewCropStorage']"
	[Register ("com/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewCropStorage", DoNotGenerateAcw=true)]
	internal class IPreviewCropStorageInvoker : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage {
		/// <summary>
		/// Member table keyed by the Java interface's JNI type name and this managed type; it backs
		/// JniPeerMembers and ThresholdType, and through java_class_ref it supplies the class that
		/// Validate tests against.
		/// </summary>
		internal static readonly	JniPeerMembers	_members	= new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewCropStorage", typeof (IPreviewCropStorageInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, not of the wrapped object's concrete class;
		/// only Validate reads it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every invoker instance returns the same static table, so member lookups through it
		/// resolve against the interface type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref captured in the constructor, which is the object's
		/// concrete class; after Dispose it is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It is
		/// set once in the constructor and deleted and zeroed in Dispose. Every method ID below is
		/// looked up against it, so the properties must not be first used after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject to return the typed interface; transfer tells the runtime
		/// whether the wrapper takes over the reference behind handle.
		/// </summary>
		public static new IPreviewCropStorage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPreviewCropStorage> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a handle of the wrong Java type throws
		/// before any wrapper state exists. The exception names the object's actual class and the
		/// expected interface. A passing handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.crop.preview.PreviewCropStorage"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only when it is set and is then zeroed, so a
		/// second Dispose does not delete it again. The base Dispose runs last and handles the
		/// object reference itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor first takes the object handle as transfer describes. GetObjectClass
		/// then yields a local reference to the object's class. That reference is promoted to a
		/// global one so it outlives the current JNI frame, and the local one is deleted at once so
		/// it does not occupy a slot in the local reference table.
		/// </summary>
		public IPreviewCropStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate; like every cb_ field below, it starts null and is filled by
		/// its Get...Handler on the first request.
		/// </summary>
		static Delegate cb_getCapturePageInfo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_GetCapturePageInfo on the first call, wrapped by
		/// JNINativeWrapper for use as a JNI native callback, and returns the cached instance on
		/// later calls.
		/// </summary>
		static Delegate GetGetCapturePageInfoHandler ()
		{
			if (cb_getCapturePageInfo == null)
				cb_getCapturePageInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCapturePageInfo);
			return cb_getCapturePageInfo;
		}

		/// <summary>
		/// Runs when Java calls getCapturePageInfo on a managed implementation. The peer for
		/// native__this is looked up with DoNotTransfer because Java still owns that reference. The
		/// property value is returned as a new local reference for the Java caller to own.
		/// </summary>
		static IntPtr n_GetCapturePageInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CapturePageInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setCapturePageInfo_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CapturePageInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache pattern as the getter handler, for the one-argument setter
		/// callback.
		/// </summary>
		static Delegate GetSetCapturePageInfo_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CapturePageInfo_Handler ()
		{
			if (cb_setCapturePageInfo_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CapturePageInfo_ == null)
				cb_setCapturePageInfo_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CapturePageInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCapturePageInfo_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CapturePageInfo_);
			return cb_setCapturePageInfo_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CapturePageInfo_;
		}

		/// <summary>
		/// Both the target and the argument are resolved with DoNotTransfer, since their references
		/// belong to the Java caller. The argument's managed wrapper is then assigned to the
		/// property.
		/// </summary>
		static void n_SetCapturePageInfo_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CapturePageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CapturePageInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CapturePageInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CapturePageInfo = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs start as IntPtr.Zero and are looked up once per instance on first use; the
		/// getter and setter IDs are cached separately.
		/// </summary>
		IntPtr id_getCapturePageInfo;
		IntPtr id_setCapturePageInfo_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CapturePageInfo_;
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CapturePageInfo CapturePageInfo {
			get {
				// The signature string must match the Java method exactly for GetMethodID to find
				// it. CallObjectMethod returns a local reference, and TransferLocalRef hands it to
				// the wrapper, so the wrapper releases it and no separate delete is needed.
				if (id_getCapturePageInfo == IntPtr.Zero)
					id_getCapturePageInfo = JNIEnv.GetMethodID (class_ref, "getCapturePageInfo", "()Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CapturePageInfo;");
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CapturePageInfo> (JNIEnv.CallObjectMethod (Handle, id_getCapturePageInfo), JniHandleOwnership.TransferLocalRef);
			}
			// The value goes to Java as the single JNI argument in a one-slot JValue array on the
			// stack, which lives only for this call. No new local reference is created here, so
			// the setter has nothing to delete afterwards.
			set {
				if (id_setCapturePageInfo_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CapturePageInfo_ == IntPtr.Zero)
					id_setCapturePageInfo_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CapturePageInfo_ = JNIEnv.GetMethodID (class_ref, "setCapturePageInfo", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CapturePageInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (  Handle, id_setCapturePageInfo_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CapturePageInfo_, __args);
			}
		}

		static Delegate cb_getImage;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for getImage, as with the other
		/// handlers.
		/// </summary>
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImage);
			return cb_getImage;
		}

		/// <summary>
		/// Java-to-managed entry for getImage: it reads the managed Bitmap and returns it to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Image);
		}
#pragma warning restore 0169

		static Delegate cb_setImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setImage_Landroid_graphics_Bitmap_ == null)
				cb_setImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImage_Landroid_graphics_Bitmap_);
			return cb_setImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the caller's Bitmap reference without taking ownership, then assigns it to the
		/// managed Image property.
		/// </summary>
		static void n_SetImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Image = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getImage and setImage method IDs.
		/// </summary>
		IntPtr id_getImage;
		IntPtr id_setImage_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Follows the same pattern as CapturePageInfo, for a Bitmap. The getter owns the returned
		/// local reference, and the setter passes the Bitmap straight through.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap Image {
			get {
				if (id_getImage == IntPtr.Zero)
					id_getImage = JNIEnv.GetMethodID (class_ref, "getImage", "()Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getImage), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setImage", "(Landroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (  Handle, id_setImage_Landroid_graphics_Bitmap_, __args);
			}
		}

		static Delegate cb_getOriginalBoundary;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for getOriginalBoundary.
		/// </summary>
		static Delegate GetGetOriginalBoundaryHandler ()
		{
			if (cb_getOriginalBoundary == null)
				cb_getOriginalBoundary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginalBoundary);
			return cb_getOriginalBoundary;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed list of points into a Java list local reference,
		/// which is handed to the Java caller.
		/// </summary>
		static IntPtr n_GetOriginalBoundary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.ToLocalJniHandle (__this.OriginalBoundary);
		}
#pragma warning restore 0169

		static Delegate cb_setOriginalBoundary_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetOriginalBoundary_Ljava_util_List_Handler ()
		{
			if (cb_setOriginalBoundary_Ljava_util_List_ == null)
				cb_setOriginalBoundary_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOriginalBoundary_Ljava_util_List_);
			return cb_setOriginalBoundary_Ljava_util_List_;
		}

		/// <summary>
		/// FromJniHandle wraps the incoming Java list as a managed IList of points without taking
		/// over the caller's reference.
		/// </summary>
		static void n_SetOriginalBoundary_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint> p0 = Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OriginalBoundary = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getOriginalBoundary and setOriginalBoundary method IDs.
		/// </summary>
		IntPtr id_getOriginalBoundary;
		IntPtr id_setOriginalBoundary_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint> OriginalBoundary {
			get {
				if (id_getOriginalBoundary == IntPtr.Zero)
					id_getOriginalBoundary = JNIEnv.GetMethodID (class_ref, "getOriginalBoundary", "()Ljava/util/List;");
				// The Java getter returns a java.util.List local reference. FromJniHandle with
				// TransferLocalRef wraps it as a managed IList that owns the reference.
				return Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOriginalBoundary), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOriginalBoundary_Ljava_util_List_ == IntPtr.Zero)
					id_setOriginalBoundary_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setOriginalBoundary", "(Ljava/util/List;)V");
				// Unlike the object-typed setters, the list must first be converted into a Java
				// list, and that conversion creates a new local reference here.
				IntPtr native_value = Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.ToLocalJniHandle (value);			JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (  Handle, id_setOriginalBoundary_Ljava_util_List_, __args);
				// That converted reference is not handed to anyone else, so it is deleted once the
				// Java setter returns. Without this step, each assignment would leave one local
				// reference behind in the current frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for the getShownBoundary callback; it starts null.
		/// </summary>
		static Delegate cb_getShownBoundary;
#pragma warning disable 0169
		static Delegate GetGetShownBoundaryHandler ()
		{
			if (cb_getShownBoundary == null)
				cb_getShownBoundary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShownBoundary);
			return cb_getShownBoundary;
		}

		/// <summary>
		/// Returns the managed shown boundary to Java as a new local list reference, as
		/// n_GetOriginalBoundary does for the original boundary.
		/// </summary>
		static IntPtr n_GetShownBoundary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.ToLocalJniHandle (__this.ShownBoundary);
		}
#pragma warning restore 0169

		static Delegate cb_setShownBoundary_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetShownBoundary_Ljava_util_List_Handler ()
		{
			if (cb_setShownBoundary_Ljava_util_List_ == null)
				cb_setShownBoundary_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShownBoundary_Ljava_util_List_);
			return cb_setShownBoundary_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the caller's list without taking ownership and assigns it to ShownBoundary.
		/// </summary>
		static void n_SetShownBoundary_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint> p0 = Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShownBoundary = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getShownBoundary and setShownBoundary method IDs, separate
		/// from the original-boundary ones.
		/// </summary>
		IntPtr id_getShownBoundary;
		IntPtr id_setShownBoundary_Ljava_util_List_;
		/// <summary>
		/// Mirrors OriginalBoundary against its own Java getter and setter. The setter also deletes
		/// the local list reference it creates.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint> ShownBoundary {
			get {
				if (id_getShownBoundary == IntPtr.Zero)
					id_getShownBoundary = JNIEnv.GetMethodID (class_ref, "getShownBoundary", "()Ljava/util/List;");
				return Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getShownBoundary), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setShownBoundary_Ljava_util_List_ == IntPtr.Zero)
					id_setShownBoundary_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setShownBoundary", "(Ljava/util/List;)V");
				IntPtr native_value = Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.ToLocalJniHandle (value);			JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (  Handle, id_setShownBoundary_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getState;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for getState.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Java-to-managed entry for getState: it returns the managed PreviewState to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		static Delegate cb_setState_Lcom_torlatix_mobile_uicomponents_internal_ui_crop_preview_PreviewState_;
#pragma warning disable 0169
		static Delegate GetSetState_Lcom_torlatix_mobile_uicomponents_internal_ui_crop_preview_PreviewState_Handler ()
		{
			if (cb_setState_Lcom_torlatix_mobile_uicomponents_internal_ui_crop_preview_PreviewState_ == null)
				cb_setState_Lcom_torlatix_mobile_uicomponents_internal_ui_crop_preview_PreviewState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lcom_torlatix_mobile_uicomponents_internal_ui_crop_preview_PreviewState_);
			return cb_setState_Lcom_torlatix_mobile_uicomponents_internal_ui_crop_preview_PreviewState_;
		}

		/// <summary>
		/// Resolves the caller's PreviewState reference without taking ownership and assigns it to
		/// the managed State property.
		/// </summary>
		static void n_SetState_Lcom_torlatix_mobile_uicomponents_internal_ui_crop_preview_PreviewState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.PreviewState p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.PreviewState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.State = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getState and setState method IDs.
		/// </summary>
		IntPtr id_getState;
		IntPtr id_setState_Lcom_torlatix_mobile_uicomponents_internal_ui_crop_preview_PreviewState_;
		/// <summary>
		/// Same object-typed pattern as CapturePageInfo, for PreviewState. The getter owns the
		/// local reference it receives, and the setter creates no reference of its own to release.
		/// </summary>
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.PreviewState State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewState;");
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.PreviewState> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setState_Lcom_torlatix_mobile_uicomponents_internal_ui_crop_preview_PreviewState_ == IntPtr.Zero)
					id_setState_Lcom_torlatix_mobile_uicomponents_internal_ui_crop_preview_PreviewState_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewState;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (  Handle, id_setState_Lcom_torlatix_mobile_uicomponents_internal_ui_crop_preview_PreviewState_, __args);
			}
		}

	}
}
