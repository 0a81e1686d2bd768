/*
 * Wraps a Java object that implements the recognition service's callback interface, so managed
 * code can report errors and request frames from it through JNI, and lets Java invoke managed
 * implementations. It follows the same pattern as the recognition-core wrapper: a validated
 * handle, a per-instance global class reference, lazily cached method IDs and static
 * Java-to-managed handlers. The frame request passes a byte array that is copied across the
 * boundary in both directions, so each side sees the other's writes.
 */
using Android.Runtime;
using Com.Torlatix.Mobile.Rtr;
using Java.Interop;
using System;

namespace Com.Torlatix.Mobile.Rtr
{
    [global::Android.Runtime.Register("com/torlatix/mobile/rtr/IRecognitionService$Callback", DoNotGenerateAcw = true)]
    internal class IRecognitionServiceCallbackInvoker : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Rtr.IRecognitionServiceCallback
    {
        /// <summary>
        /// Peer metadata for the nested Callback interface, shared by every instance.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/torlatix/mobile/rtr/IRecognitionService$Callback", typeof(IRecognitionServiceCallbackInvoker));

        /// <summary>
        /// Global reference to the wrapped object's runtime class, used for every method-ID lookup
        /// and released in Dispose.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static new IRecognitionServiceCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IRecognitionServiceCallback>(handle, transfer);
        }

        /// <summary>
        /// Called before the base constructor runs. A handle that does not implement the Callback
        /// interface throws InvalidCastException naming its actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type '{"com.torlatix.mobile.rtr.IRecognitionService.Callback"}'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IRecognitionServiceCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The class reference is made global so it outlives the current JNI frame, and the
            // temporary local reference is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(this.Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_onError_Ljava_lang_Exception_;
        #pragma warning disable 0169
        static Delegate GetOnError_Ljava_lang_Exception_Handler()
        {
            if (cb_onError_Ljava_lang_Exception_ == null)
                cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnError_Ljava_lang_Exception_);
            return cb_onError_Ljava_lang_Exception_;
        }

        /// <summary>
        /// Wraps the exception handle without taking ownership and passes it to the managed
        /// OnError.
        /// </summary>
        static void n_OnError_Ljava_lang_Exception_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Torlatix.Mobile.Rtr.IRecognitionServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IRecognitionServiceCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnError(p0);
        }
        #pragma warning restore 0169

        IntPtr id_onError_Ljava_lang_Exception_;
        public unsafe void OnError(global::Java.Lang.Exception p0)
        {
            if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
                id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID(class_ref, "onError", "(Ljava/lang/Exception;)V");
            JValue* __args = stackalloc JValue[1];
            // The exception is cast to Java.Lang.Throwable to read its handle. A null exception is
            // sent as Java null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_Exception_, __args);
        }

        static Delegate cb_onRequestLatestFrame_arrayB;
        #pragma warning disable 0169
        static Delegate GetOnRequestLatestFrame_arrayBHandler()
        {
            if (cb_onRequestLatestFrame_arrayB == null)
                cb_onRequestLatestFrame_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRequestLatestFrame_arrayB);
            return cb_onRequestLatestFrame_arrayB;
        }

        /// <summary>
        /// Handles a Java call of onRequestLatestFrame by forwarding the array to the managed
        /// implementation.
        /// </summary>
        static void n_OnRequestLatestFrame_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Torlatix.Mobile.Rtr.IRecognitionServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IRecognitionServiceCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte array into a new managed array, so writes by the
            // managed callback do not reach Java by themselves.
            byte[] p0 = (byte[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.OnRequestLatestFrame(p0);
            // Copies the managed contents back into the Java array so the Java caller sees
            // whatever the callback wrote.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
        #pragma warning restore 0169

        IntPtr id_onRequestLatestFrame_arrayB;
        public unsafe void OnRequestLatestFrame(byte[] p0)
        {
            if (id_onRequestLatestFrame_arrayB == IntPtr.Zero)
                id_onRequestLatestFrame_arrayB = JNIEnv.GetMethodID(class_ref, "onRequestLatestFrame", "([B)V");
            // NewArray copies the managed bytes into a fresh Java array, which is the one actually
            // passed to Java.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestLatestFrame_arrayB, __args);
            // After the call, the Java array's contents are copied back into p0 so the caller
            // receives whatever the Java side wrote. The local array reference is then freed.
            if (p0 != null)  {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

    }
}
