/*
 * Wraps a Java object that implements the recognition-core interface so managed code can call it
 * through JNI, and also lets Java reach managed implementations of the same interface. For each
 * member, the public property or method resolves a JNI method ID on first use, marshals its
 * arguments into JValues, makes the call and wraps the returned local reference. The static cb_
 * field, Get…Handler method and n_ method for each member handle the Java-to-managed direction.
 * The constructor sets class_ref, every method-ID lookup depends on it, and Dispose releases it.
 */
using Android.Graphics;
using Android.Runtime;
using Com.Torlatix.Mobile.Rtr;
using Java.Interop;
using System;

namespace Com.Torlatix.Mobile.Rtr
{
    /// <summary>
    /// Binds this class to the Java interface name. DoNotGenerateAcw means no Java callable wrapper
    /// is produced for it, so it only wraps existing Java objects.
    /// </summary>
    [global::Android.Runtime.Register("com/torlatix/mobile/rtr/IRecognitionCoreAPI", DoNotGenerateAcw = true)]
    internal class IRecognitionCoreAPIInvoker : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPI
    {
        /// <summary>
        /// Peer metadata keyed by the Java interface name. It is shared by every instance and backs
        /// java_class_ref, JniPeerMembers and ThresholdType.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/torlatix/mobile/rtr/IRecognitionCoreAPI", typeof(IRecognitionCoreAPIInvoker));

        /// <summary>
        /// Global reference to the wrapped object's own runtime class, not the interface. Every
        /// method ID below is looked up on it, this instance owns it, and Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The interface class handle. Only Validate reads it, to check that a handle implements
        /// the interface.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the wrapped object's concrete class instead of the
        /// interface class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed wrapper for a raw handle. The transfer argument decides whether the
        /// wrapper takes ownership of that reference.
        /// </summary>
        public static new IRecognitionCoreAPI GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IRecognitionCoreAPI>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so the type check happens before the base
        /// class adopts the handle. For example, passing a Bitmap handle throws
        /// InvalidCastException naming the Bitmap's Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type '{"com.torlatix.mobile.rtr.IRecognitionCoreAPI"}'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing class_ref after the delete means a second Dispose does not free the same
            // global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IRecognitionCoreAPIInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local reference from GetObjectClass lives only in the current JNI frame. It is
            // promoted to a global reference so later calls can use it, and then the local one is
            // freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(this.Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Holds the Java-to-managed delegate for getExtendedSettings. It is created on first
        /// request and reused afterwards.
        /// </summary>
        static Delegate cb_getExtendedSettings;
        #pragma warning disable 0169
        /// <summary>
        /// JNINativeWrapper.CreateDelegate wraps n_GetExtendedSettings so Java can invoke it. The
        /// result is cached in the static field, so all instances share one delegate.
        /// </summary>
        static Delegate GetGetExtendedSettingsHandler()
        {
            if (cb_getExtendedSettings == null)
                cb_getExtendedSettings = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExtendedSettings);
            return cb_getExtendedSettings;
        }

        /// <summary>
        /// Looks up the managed object behind native__this without taking over the caller's
        /// reference, reads its ExtendedSettings, and hands the value back to Java as a new local
        /// handle.
        /// </summary>
        static IntPtr n_GetExtendedSettings(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.ExtendedSettings);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached JNI method ID, zero until the first read of ExtendedSettings. It is per instance
        /// because class_ref can differ between wrapped objects.
        /// </summary>
        IntPtr id_getExtendedSettings;
        public unsafe global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPIExtendedSettings ExtendedSettings
        {
            get {
                if (id_getExtendedSettings == IntPtr.Zero)
                    id_getExtendedSettings = JNIEnv.GetMethodID(class_ref, "getExtendedSettings", "()Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$ExtendedSettings;");
                // CallObjectMethod returns a local reference. TransferLocalRef gives it to the
                // wrapper, which then becomes responsible for releasing it.
                return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPIExtendedSettings>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getExtendedSettings), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java-to-managed delegate cache for getProcessingSettings, filled lazily like
        /// cb_getExtendedSettings.
        /// </summary>
        static Delegate cb_getProcessingSettings;
        #pragma warning disable 0169
        static Delegate GetGetProcessingSettingsHandler()
        {
            if (cb_getProcessingSettings == null)
                cb_getProcessingSettings = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetProcessingSettings);
            return cb_getProcessingSettings;
        }

        /// <summary>
        /// Resolves the managed target without taking ownership and returns its ProcessingSettings
        /// to Java as a local handle.
        /// </summary>
        static IntPtr n_GetProcessingSettings(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ProcessingSettings);
        }
        #pragma warning restore 0169

        IntPtr id_getProcessingSettings;
        public unsafe global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPIProcessingSettings ProcessingSettings
        {
            get {
                // The method ID is resolved on the first read of the property and reused
                // afterwards.
                if (id_getProcessingSettings == IntPtr.Zero)
                    id_getProcessingSettings = JNIEnv.GetMethodID(class_ref, "getProcessingSettings", "()Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$ProcessingSettings;");
                return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPIProcessingSettings>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getProcessingSettings), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java-to-managed delegate cache for getTextRecognitionSettings, filled lazily.
        /// </summary>
        static Delegate cb_getTextRecognitionSettings;
        #pragma warning disable 0169
        static Delegate GetGetTextRecognitionSettingsHandler()
        {
            if (cb_getTextRecognitionSettings == null)
                cb_getTextRecognitionSettings = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTextRecognitionSettings);
            return cb_getTextRecognitionSettings;
        }

        /// <summary>
        /// Returns the managed TextRecognitionSettings to the Java caller as a local handle.
        /// </summary>
        static IntPtr n_GetTextRecognitionSettings(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.TextRecognitionSettings);
        }
        #pragma warning restore 0169

        IntPtr id_getTextRecognitionSettings;
        public unsafe global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionSettings TextRecognitionSettings
        {
            get {
                // Resolves and caches getTextRecognitionSettings, which takes no arguments and
                // returns the nested TextRecognitionSettings type.
                if (id_getTextRecognitionSettings == IntPtr.Zero)
                    id_getTextRecognitionSettings = JNIEnv.GetMethodID(class_ref, "getTextRecognitionSettings", "()Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$TextRecognitionSettings;");
                return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionSettings>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getTextRecognitionSettings), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for close. It is an Action because the Java method returns void.
        /// </summary>
        static Delegate cb_close;
        #pragma warning disable 0169
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Forwards a Java call of close to the managed implementation.
        /// </summary>
        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }
        #pragma warning restore 0169

        IntPtr id_close;
        public unsafe void Close()
        {
            // The signature "()V" means no arguments and no result, so nothing is marshaled either
            // way.
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_close);
        }

        /// <summary>
        /// Delegate cache for recognizeText, whose handler takes the two object handles and returns
        /// an array handle.
        /// </summary>
        static Delegate cb_recognizeText_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IRecognitionCoreAPI_TextRecognitionCallback_;
        #pragma warning disable 0169
        static Delegate GetRecognizeText_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IRecognitionCoreAPI_TextRecognitionCallback_Handler()
        {
            if (cb_recognizeText_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IRecognitionCoreAPI_TextRecognitionCallback_ == null)
                cb_recognizeText_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IRecognitionCoreAPI_TextRecognitionCallback_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_RecognizeText_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IRecognitionCoreAPI_TextRecognitionCallback_);
            return cb_recognizeText_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IRecognitionCoreAPI_TextRecognitionCallback_;
        }

        /// <summary>
        /// Wraps the bitmap and callback handles without taking ownership of them. It copies the
        /// managed result into a new Java array with NewArray and returns that array's handle to
        /// Java.
        /// </summary>
        static IntPtr n_RecognizeText_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IRecognitionCoreAPI_TextRecognitionCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionCallback>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret =  JNIEnv.NewArray<global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPITextBlock>(__this.RecognizeText(p0, p1));
            return __ret;
        }
        #pragma warning restore 0169

        IntPtr id_recognizeText_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IRecognitionCoreAPI_TextRecognitionCallback_;
        public unsafe global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPITextBlock[] RecognizeText(global::Android.Graphics.Bitmap p0, global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionCallback p1)
        {
            // The signature takes a Bitmap and a TextRecognitionCallback and returns an array of
            // the nested TextBlock type.
            if (id_recognizeText_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IRecognitionCoreAPI_TextRecognitionCallback_ == IntPtr.Zero)
                id_recognizeText_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IRecognitionCoreAPI_TextRecognitionCallback_ = JNIEnv.GetMethodID(class_ref, "recognizeText", "(Landroid/graphics/Bitmap;Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$TextRecognitionCallback;)[Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$TextBlock;");
            // One stack-allocated JValue per argument, in the order the signature lists them.
            JValue* __args = stackalloc JValue[2];
            // A null managed argument is passed as IntPtr.Zero, which Java receives as null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // GetArray converts the returned Java array into a managed
            // RecognitionCoreAPITextBlock[] and takes ownership of its local reference.
            return (global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPITextBlock[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_recognizeText_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IRecognitionCoreAPI_TextRecognitionCallback_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPITextBlock));
        }

        static Delegate cb_setTranslationDictionary_Ljava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// Marked obsolete but still registered, so Java can still reach a managed
        /// setTranslationDictionary.
        /// </summary>
        [global::System.ObsoleteAttribute (@"deprecated")]
        static Delegate GetSetTranslationDictionary_Ljava_lang_String_Handler()
        {
            if (cb_setTranslationDictionary_Ljava_lang_String_ == null)
                cb_setTranslationDictionary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTranslationDictionary_Ljava_lang_String_);
            return cb_setTranslationDictionary_Ljava_lang_String_;
        }

        [global::System.ObsoleteAttribute (@"deprecated")]
        static void n_SetTranslationDictionary_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string. DoNotTransfer leaves the
            // caller's reference with the caller.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTranslationDictionary(p0);
        }
        #pragma warning restore 0169

        IntPtr id_setTranslationDictionary_Ljava_lang_String_;
        public unsafe void SetTranslationDictionary(string p0)
        {
            if (id_setTranslationDictionary_Ljava_lang_String_ == IntPtr.Zero)
                id_setTranslationDictionary_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTranslationDictionary", "(Ljava/lang/String;)V");
            // NewString creates a local Java string that exists only to pass the argument, so it
            // is deleted once the call returns.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTranslationDictionary_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_translate_Ljava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// Marked obsolete, like the translation-dictionary handler.
        /// </summary>
        [global::System.ObsoleteAttribute (@"deprecated")]
        static Delegate GetTranslate_Ljava_lang_String_Handler()
        {
            if (cb_translate_Ljava_lang_String_ == null)
                cb_translate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Translate_Ljava_lang_String_);
            return cb_translate_Ljava_lang_String_;
        }

        [global::System.ObsoleteAttribute (@"deprecated")]
        static IntPtr n_Translate_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the managed TranslationResult to Java as a new local handle.
            return JNIEnv.ToLocalJniHandle( __this.Translate(p0));
        }
        #pragma warning restore 0169

        IntPtr id_translate_Ljava_lang_String_;
        public unsafe global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPITranslationResult Translate(string p0)
        {
            if (id_translate_Ljava_lang_String_ == IntPtr.Zero)
                id_translate_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "translate", "(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$TranslationResult;");
            // The argument string is a local reference of its own, deleted after the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // The returned local reference is handed to the wrapper before the argument string is
            // released.
            global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPITranslationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPITranslationResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_translate_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

    }
}
