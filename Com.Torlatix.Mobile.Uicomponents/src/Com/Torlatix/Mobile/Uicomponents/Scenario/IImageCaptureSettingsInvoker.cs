/*
 * Lets managed code use a Java ImageCaptureSettings object as IImageCaptureSettings, with five
 * read-write properties whose accessors call the Java getters and setters through JNI.
 * Construction checks the handle's type and keeps a global reference to the object's runtime class
 * in class_ref. Each property looks up its Java method ID against that class on first use and
 * caches it in an instance field. Dispose releases the class reference. The static n_* callbacks
 * run the other way: Java hands them a raw object pointer, they look up the managed peer and
 * forward to the matching property, and the Get*Handler methods build those delegates once and
 * keep them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Scenario
{
	/// <summary>
	/// <para>Describes settings available for image capture</para>
	/// </summary>
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/scenario/ImageCaptureSettings
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/ImageCaptureSettings", DoNotGenerateAcw=true)]
	internal class IImageCaptureSettingsInvoker : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings {
		/// <summary>
		/// Ties this wrapper to the Java class name. Validate uses the class handle from here, not
		/// class_ref, because class_ref does not exist yet when Validate runs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/ImageCaptureSettings", typeof (IImageCaptureSettingsInvoker));

		static IntPtr java_class_ref {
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
		/// Global reference to the wrapped object's own runtime class, set in the constructor and
		/// cleared in Dispose. Every GetMethodID call below resolves against it, so property access
		/// needs the constructor to have run and Dispose not yet.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a mismatched object throws
			// InvalidCastException and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.scenario.ImageCaptureSettings"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it keeps a repeated Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageCaptureSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference tied to the current JNI frame. It is
			// promoted to a global reference for later property calls and then the local one is
			// deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate, shared by all instances; it stays null until its handler
		/// method first runs.
		/// </summary>
		static Delegate cb_getAspectRatioMax;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on the first call and returns the cached one on later
		/// calls, so the same delegate is reused.
		/// </summary>
		static Delegate GetGetAspectRatioMaxHandler ()
		{
			if (cb_getAspectRatioMax == null)
				cb_getAspectRatioMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAspectRatioMax);
			return cb_getAspectRatioMax;
		}

		static float n_GetAspectRatioMax (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java side owning native__this; the lookup only finds or
			// makes the managed peer to call into.
			global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AspectRatioMax;
		}
#pragma warning restore 0169

		static Delegate cb_setAspectRatioMax_F;
#pragma warning disable 0169
		static Delegate GetSetAspectRatioMax_FHandler ()
		{
			if (cb_setAspectRatioMax_F == null)
				cb_setAspectRatioMax_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAspectRatioMax_F);
			return cb_setAspectRatioMax_F;
		}

		/// <summary>
		/// Called from Java with the float already converted; it forwards p0 to the managed
		/// AspectRatioMax setter.
		/// </summary>
		static void n_SetAspectRatioMax_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AspectRatioMax = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance. Zero means not looked up yet, so a new wrapper
		/// repeats the lookup once per accessor.
		/// </summary>
		IntPtr id_getAspectRatioMax;
		IntPtr id_setAspectRatioMax_F;
		public unsafe float AspectRatioMax {
			get {
				if (id_getAspectRatioMax == IntPtr.Zero)
					id_getAspectRatioMax = JNIEnv.GetMethodID (class_ref, "getAspectRatioMax", "()F");
				try {
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getAspectRatioMax);
				} finally {
				}
			}
			set {
				if (id_setAspectRatioMax_F == IntPtr.Zero)
					id_setAspectRatioMax_F = JNIEnv.GetMethodID (class_ref, "setAspectRatioMax", "(F)V");
				// One JValue on the stack holds the single argument. For example, setting 1.5f
				// puts 1.5 in __args[0] and calls setAspectRatioMax with signature "(F)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAspectRatioMax_F, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same delegate caching and forwarding as the AspectRatioMax callbacks, here for the
		/// minimum aspect ratio.
		/// </summary>
		static Delegate cb_getAspectRatioMin;
#pragma warning disable 0169
		static Delegate GetGetAspectRatioMinHandler ()
		{
			if (cb_getAspectRatioMin == null)
				cb_getAspectRatioMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAspectRatioMin);
			return cb_getAspectRatioMin;
		}

		static float n_GetAspectRatioMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AspectRatioMin;
		}
#pragma warning restore 0169

		static Delegate cb_setAspectRatioMin_F;
#pragma warning disable 0169
		static Delegate GetSetAspectRatioMin_FHandler ()
		{
			if (cb_setAspectRatioMin_F == null)
				cb_setAspectRatioMin_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAspectRatioMin_F);
			return cb_setAspectRatioMin_F;
		}

		static void n_SetAspectRatioMin_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AspectRatioMin = p0;
		}
#pragma warning restore 0169

		IntPtr id_getAspectRatioMin;
		IntPtr id_setAspectRatioMin_F;
		/// <summary>
		/// Mirrors AspectRatioMax, but calls getAspectRatioMin and setAspectRatioMin on the Java
		/// object.
		/// </summary>
		public unsafe float AspectRatioMin {
			get {
				if (id_getAspectRatioMin == IntPtr.Zero)
					id_getAspectRatioMin = JNIEnv.GetMethodID (class_ref, "getAspectRatioMin", "()F");
				try {
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getAspectRatioMin);
				} finally {
				}
			}
			set {
				if (id_setAspectRatioMin_F == IntPtr.Zero)
					id_setAspectRatioMin_F = JNIEnv.GetMethodID (class_ref, "setAspectRatioMin", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAspectRatioMin_F, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDocumentSize;
#pragma warning disable 0169
		static Delegate GetGetDocumentSizeHandler ()
		{
			if (cb_getDocumentSize == null)
				cb_getDocumentSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentSize);
			return cb_getDocumentSize;
		}

		static IntPtr n_GetDocumentSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value's handle to Java as a new local reference instead of the
			// wrapper's own reference.
			return JNIEnv.ToLocalJniHandle (__this.DocSize);
		}
#pragma warning restore 0169

		static Delegate cb_setDocumentSize_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_DocumentSize_;
#pragma warning disable 0169
		static Delegate GetSetDocumentSize_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_DocumentSize_Handler ()
		{
			if (cb_setDocumentSize_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_DocumentSize_ == null)
				cb_setDocumentSize_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_DocumentSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentSize_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_DocumentSize_);
			return cb_setDocumentSize_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_DocumentSize_;
		}

		static void n_SetDocumentSize_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_DocumentSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming DocumentSize reference is borrowed from Java (DoNotTransfer), so
			// wrapping it here does not take ownership.
			global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocSize = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDocumentSize;
		IntPtr id_setDocumentSize_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_DocumentSize_;
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize DocSize {
			get {
				if (id_getDocumentSize == IntPtr.Zero)
					id_getDocumentSize = JNIEnv.GetMethodID (class_ref, "getDocumentSize", "()Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;");
				try {
					// TransferLocalRef gives the returned local reference to the new or existing
					// managed wrapper, which then frees it, so no manual DeleteLocalRef is needed
					// here.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocumentSize), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (id_setDocumentSize_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_DocumentSize_ == IntPtr.Zero)
					id_setDocumentSize_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_DocumentSize_ = JNIEnv.GetMethodID (class_ref, "setDocumentSize", "(Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;)V");
				JValue* __args = stackalloc JValue [1];
				// A null DocumentSize is passed to Java as a zero handle, that is, a Java null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDocumentSize_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_DocumentSize_, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getImageFromGalleryMaxSize;
#pragma warning disable 0169
		static Delegate GetGetImageFromGalleryMaxSizeHandler ()
		{
			if (cb_getImageFromGalleryMaxSize == null)
				cb_getImageFromGalleryMaxSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageFromGalleryMaxSize);
			return cb_getImageFromGalleryMaxSize;
		}

		/// <summary>
		/// Forwards Java's call to the managed ImageFromGalleryMaxSize getter and returns the int
		/// unchanged.
		/// </summary>
		static int n_GetImageFromGalleryMaxSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageFromGalleryMaxSize;
		}
#pragma warning restore 0169

		static Delegate cb_setImageFromGalleryMaxSize_I;
#pragma warning disable 0169
		static Delegate GetSetImageFromGalleryMaxSize_IHandler ()
		{
			if (cb_setImageFromGalleryMaxSize_I == null)
				cb_setImageFromGalleryMaxSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImageFromGalleryMaxSize_I);
			return cb_setImageFromGalleryMaxSize_I;
		}

		static void n_SetImageFromGalleryMaxSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImageFromGalleryMaxSize = p0;
		}
#pragma warning restore 0169

		IntPtr id_getImageFromGalleryMaxSize;
		IntPtr id_setImageFromGalleryMaxSize_I;
		public unsafe int ImageFromGalleryMaxSize {
			get {
				if (id_getImageFromGalleryMaxSize == IntPtr.Zero)
					id_getImageFromGalleryMaxSize = JNIEnv.GetMethodID (class_ref, "getImageFromGalleryMaxSize", "()I");
				try {
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getImageFromGalleryMaxSize);
				} finally {
				}
			}
			set {
				if (id_setImageFromGalleryMaxSize_I == IntPtr.Zero)
					id_setImageFromGalleryMaxSize_I = JNIEnv.GetMethodID (class_ref, "setImageFromGalleryMaxSize", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is stored in the single JValue slot; JNI reads it as a Java int.
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setImageFromGalleryMaxSize_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback caching pattern, for the minimum document-to-view ratio.
		/// </summary>
		static Delegate cb_getMinimumDocumentToViewRatio;
#pragma warning disable 0169
		static Delegate GetGetMinimumDocumentToViewRatioHandler ()
		{
			if (cb_getMinimumDocumentToViewRatio == null)
				cb_getMinimumDocumentToViewRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinimumDocumentToViewRatio);
			return cb_getMinimumDocumentToViewRatio;
		}

		static float n_GetMinimumDocumentToViewRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumDocumentToViewRatio;
		}
#pragma warning restore 0169

		static Delegate cb_setMinimumDocumentToViewRatio_F;
#pragma warning disable 0169
		static Delegate GetSetMinimumDocumentToViewRatio_FHandler ()
		{
			if (cb_setMinimumDocumentToViewRatio_F == null)
				cb_setMinimumDocumentToViewRatio_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinimumDocumentToViewRatio_F);
			return cb_setMinimumDocumentToViewRatio_F;
		}

		static void n_SetMinimumDocumentToViewRatio_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinimumDocumentToViewRatio = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMinimumDocumentToViewRatio;
		IntPtr id_setMinimumDocumentToViewRatio_F;
		/// <summary>
		/// Float property backed by getMinimumDocumentToViewRatio and
		/// setMinimumDocumentToViewRatio. It follows the same lazy method-ID lookup against
		/// class_ref as the other float properties.
		/// </summary>
		public unsafe float MinimumDocumentToViewRatio {
			get {
				if (id_getMinimumDocumentToViewRatio == IntPtr.Zero)
					id_getMinimumDocumentToViewRatio = JNIEnv.GetMethodID (class_ref, "getMinimumDocumentToViewRatio", "()F");
				try {
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMinimumDocumentToViewRatio);
				} finally {
				}
			}
			set {
				if (id_setMinimumDocumentToViewRatio_F == IntPtr.Zero)
					id_setMinimumDocumentToViewRatio_F = JNIEnv.GetMethodID (class_ref, "setMinimumDocumentToViewRatio", "(F)V");
				// Like the other float setters, it passes exactly one float argument on the stack;
				// the "(F)V" signature must match that count and type.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinimumDocumentToViewRatio_F, __args);
				} finally {
				}
			}
		}

	}
}
