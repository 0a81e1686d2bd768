/*
 * Exposes a Java image-capture scenario and its nested types to C# by forwarding their properties,
 * methods and constructors across JNI. Each managed object holds a handle to a Java object. A call
 * builds a stack array of JNI arguments and passes a key of the form name, dot, JNI signature to
 * the per-class member table, which resolves and caches the Java method. Any returned Java
 * reference is then wrapped as a managed peer. A scenario is built from an engine, then configured
 * and driven through its settings properties, SetCallback, Start, Stop and the capture methods,
 * each a direct call into Java. The callback interface has an invoker so Java-implemented
 * callbacks can be called from C#, plus native entry points that route Java calls into managed
 * implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Scenario
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']"
    [global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario", DoNotGenerateAcw=true)]
    public sealed class ImageCaptureScenario : global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.BaseCaptureScenario, global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings {

        /// <summary>
        /// Shared by every instance: it resolves the Java class once and caches method and field
        /// IDs under the string keys used below. A key such as "setAspectRatioMax.(F)V" is the Java
        /// method name, a dot, then its JNI descriptor; here that is one float argument (F) and a
        /// void result (V).
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario", typeof (global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario));
        /// <summary>
        /// Returning the shared table makes the base object route all JNI lookups for this peer
        /// through the class-level cache instead of a per-instance one.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// ThresholdType and ThresholdClass tell the base object which managed type and which Java
        /// class mark this binding level when it resolves and dispatches calls.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        /// <summary>
        /// Gives nested and outside code the Java class handle without reaching into the member
        /// table. The handle belongs to the table, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one returned from a Java call, rather
        /// than creating a new one. The transfer value states whether the passed reference becomes
        /// owned by this peer.
        /// </summary>
        internal ImageCaptureScenario (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/constructor[@name='ImageCaptureScenario' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.rtr.Engine']]"
        [Register (".ctor", "(Lcom/torlatix/mobile/rtr/Engine;)V", "")]
        public unsafe ImageCaptureScenario (global::Com.Torlatix.Mobile.Rtr.Engine engine) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Constructor keys are only the JNI descriptor, with no method name, because JNI
            // constructors are all named "<init>"; this one takes an Engine and returns void.
            const string __id = "(Lcom/torlatix/mobile/rtr/Engine;)V";
        
            // The base constructor ran with a zero handle. If a handle is nonetheless attached, a
            // Java object already backs this peer, and creating a second one would orphan it.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;
        
            // Arguments live on the stack only for the duration of this constructor, which is long
            // enough because the Java call completes before it returns.
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null engine is sent as a zero reference, which Java receives as null. Whatever the
            // Java constructor does with a null engine is decided on the Java side.
            __args[0] = new global::Java.Interop.JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
        
        
            // Passing the runtime type allows the member table to create a Java object matching
            // the actual managed type. For this sealed class that type is always
            // ImageCaptureScenario itself.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // Ownership of the returned local reference moves to this peer, so the reference
            // outlives the current JNI frame. This must happen before FinishCreateInstance, which
            // needs the handle set.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction on the Java side where the creation step only allocated the
            // object. Leaving this out could leave the Java object without its constructor having
            // run.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        
        }

        /// <summary>
        /// Getter and setter call the Java accessors through abstract (virtual) dispatch, so the
        /// implementation on the Java object's runtime class is the one that runs. No range
        /// checking is done here; any value, including a min above the max, reaches Java unchanged.
        /// </summary>
        public unsafe float AspectRatioMax {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='getAspectRatioMax' and count(parameter)=0]"
            [Register ("getAspectRatioMax", "()F", "")]
            get {
                // Maps to a Java method with no arguments returning a float (F). The null argument
                // pointer signals that no arguments are passed.
                const string __id = "getAspectRatioMax.()F";
                // The float comes back directly as a C# float with no conversion; a Java exception
                // thrown by the getter surfaces as a managed exception from this call.
                return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='setAspectRatioMax' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setAspectRatioMax", "(F)V", "")]
            set {
                // The implicit setter parameter "value" is the single float argument, matching the
                // (F)V descriptor.
                const string __id = "setAspectRatioMax.(F)V";
                
                // Each setter call allocates a fresh one-slot argument buffer on the stack.
                // Nothing is kept between calls, so concurrent setters do not share storage here.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Same pattern as AspectRatioMax, for the lower bound. The two properties are stored and
        /// checked only on the Java side; this wrapper never compares them.
        /// </summary>
        public unsafe float AspectRatioMin {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='getAspectRatioMin' and count(parameter)=0]"
            [Register ("getAspectRatioMin", "()F", "")]
            get {
                const string __id = "getAspectRatioMin.()F";
                return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='setAspectRatioMin' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setAspectRatioMin", "(F)V", "")]
            set {
                const string __id = "setAspectRatioMin.(F)V";
                
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Unlike the aspect-ratio properties, both accessors here use nonvirtual calls. These run
        /// the implementation declared on this Java class directly instead of looking it up on the
        /// object's runtime class.
        /// </summary>
        public unsafe bool CropEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='isCropEnabled' and count(parameter)=0]"
            [Register ("isCropEnabled", "()Z", "")]
            get {
                const string __id = "isCropEnabled.()Z";
                // A JNI boolean (Z) is returned as a C# bool.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='setCropEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setCropEnabled", "(Z)V", "")]
            set {
                const string __id = "setCropEnabled.(Z)V";
                
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// The getter returns a managed DocumentSize peer for whatever object the Java side holds.
        /// The setter hands the Java side a reference to the given object, so later reads of that
        /// DocumentSize reflect the same Java instance.
        /// </summary>
        public unsafe global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize DocSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='getDocumentSize' and count(parameter)=0]"
            [Register ("getDocumentSize", "()Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;", "")]
            get {
                const string __id = "getDocumentSize.()Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;";
                // TransferLocalRef lets the wrapper take over the local reference from the call
                // and release it. If a managed peer for that Java object already exists, it can be
                // reused instead of a new wrapper being made.
                return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='setDocumentSize' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.scenario.ImageCaptureScenario.DocumentSize']]"
            [Register ("setDocumentSize", "(Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;)V", "")]
            set {
                const string __id = "setDocumentSize.(Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;)V";
                
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Null is sent as a zero reference, so the Java setter receives null; any default
                // or rejection for null is decided in Java.
                __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// A plain int passthrough; the wrapper applies no bounds, so zero or negative values go
        /// straight to Java.
        /// </summary>
        public unsafe int ImageFromGalleryMaxSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='getImageFromGalleryMaxSize' and count(parameter)=0]"
            [Register ("getImageFromGalleryMaxSize", "()I", "")]
            get {
                const string __id = "getImageFromGalleryMaxSize.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='setImageFromGalleryMaxSize' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setImageFromGalleryMaxSize", "(I)V", "")]
            set {
                const string __id = "setImageFromGalleryMaxSize.(I)V";
                
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// A float passthrough with virtual dispatch, like the aspect-ratio properties. Any limits
        /// on the ratio are enforced, if at all, only by the Java implementation.
        /// </summary>
        public unsafe float MinimumDocumentToViewRatio {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='getMinimumDocumentToViewRatio' and count(parameter)=0]"
            [Register ("getMinimumDocumentToViewRatio", "()F", "")]
            get {
                const string __id = "getMinimumDocumentToViewRatio.()F";
                return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='setMinimumDocumentToViewRatio' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setMinimumDocumentToViewRatio", "(F)V", "")]
            set {
                const string __id = "setMinimumDocumentToViewRatio.(F)V";
                
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='captureImageManually' and count(parameter)=0]"
        [Register ("captureImageManually", "()V", "")]
        public unsafe void CaptureImageManually ()
        {
            // A nonvirtual call with no arguments; whether a manual capture is allowed at this
            // point is decided by the Java object's state, not here.
            const string __id = "captureImageManually.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='onCameraReady' and count(parameter)=0]"
        [Register ("onCameraReady", "()V", "")]
        protected override unsafe void OnCameraReady ()
        {
            // Overrides the base hook by forwarding to the Java method with virtual dispatch. Code
            // that calls this from C# therefore runs the Java implementation rather than any
            // managed logic.
            const string __id = "onCameraReady.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='onCameraStop' and count(parameter)=0]"
        [Register ("onCameraStop", "()V", "")]
        protected override unsafe void OnCameraStop ()
        {
            // Mirrors OnCameraReady for the stop notification, forwarding to Java through virtual
            // dispatch.
            const string __id = "onCameraStop.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='pickImageFromGallery' and count(parameter)=0]"
        [Register ("pickImageFromGallery", "()V", "")]
        public unsafe void PickImageFromGallery ()
        {
            // Starts the Java gallery-picking flow. Any result from it is delivered through the
            // callback set with SetCallback, since this method itself returns nothing.
            const string __id = "pickImageFromGallery.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.scenario.ImageCaptureScenario.Callback']]"
        [Register ("setCallback", "(Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$Callback;)V", "")]
        public unsafe void SetCallback (global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.ICallback callback)
        {
            // The descriptor names the Java nested interface with a dollar sign, which is how JNI
            // spells nested types.
            const string __id = "setCallback.(Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$Callback;)V";
            
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // Passing null sends a zero reference, so Java receives null. A managed implementation
            // of ICallback is passed through its own Java handle, which is why the cast to
            // Java.Lang.Object is needed.
            __args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='setManualCaptureEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setManualCaptureEnabled", "(Z)V", "")]
        public unsafe void SetManualCaptureEnabled (bool isEnabled)
        {
            // A boolean setter exposed as a method rather than a property. It forwards the flag
            // without reading the current state first.
            const string __id = "setManualCaptureEnabled.(Z)V";
            
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (isEnabled);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='start' and count(parameter)=0]"
        [Register ("start", "()V", "")]
        public unsafe void Start ()
        {
            // Start and Stop are plain nonvirtual calls with no arguments. Any required order
            // between them, or any need for a callback beforehand, is enforced by the Java side.
            const string __id = "start.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/method[@name='stop' and count(parameter)=0]"
        [Register ("stop", "()V", "")]
        public unsafe void Stop ()
        {
            // The forwarding pattern matches Start; calling Stop twice simply makes two Java
            // calls.
            const string __id = "stop.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }
        
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/interface[@name='ImageCaptureScenario.Callback']"
        [Register ("com/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$Callback", "", "Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario/ICallbackInvoker")]
        public interface ICallback : IJavaObject, IDisposable, IJavaPeerable {
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/interface[@name='ImageCaptureScenario.Callback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
            [Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario/ICallbackInvoker, MobileCapture.UI.Android")]
            void OnError (global::Java.Lang.Exception p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario']/interface[@name='ImageCaptureScenario.Callback']/method[@name='onImageCaptured' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.scenario.ImageCaptureScenario.Result']]"
            [Register ("onImageCaptured", "(Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$Result;)V", "GetOnImageCaptured_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_Result_Handler:Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario/ICallbackInvoker, MobileCapture.UI.Android")]
            void OnImageCaptured (global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.Result p0);
        
        }
        
        /// <summary>
        /// Used when a Java object implementing the callback interface has no managed
        /// implementation. C# then gets this wrapper, and each interface call is turned into a JNI
        /// call on the underlying Java object.
        /// </summary>
        [global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$Callback", DoNotGenerateAcw=true)]
        internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {
            
            /// <summary>
            /// A global reference to the wrapped object's own runtime class, not to the interface.
            /// Method IDs are looked up on it because the object may be any class that implements
            /// the callback.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// The interface's class handle from the static member table. Validate uses it for the
            /// instance check.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Exposes the interface-level member table, while ThresholdClass below returns the
            /// per-instance runtime class.
            /// </summary>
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
            /// Goes through the general lookup, which returns an existing managed peer for the
            /// handle when there is one and otherwise creates a wrapper such as this invoker.
            /// </summary>
            public static ICallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
            }

            /// <summary>
            /// Runs as an argument to the base constructor, so a handle of the wrong type throws
            /// InvalidCastException before this wrapper takes ownership of it.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // The message names the object's actual Java class and the interface expected, for
                // example a plain java.lang.Object passed where the callback was required.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.scenario.ImageCaptureScenario.Callback"));
                return handle;
            }
            
            /// <summary>
            /// Frees the class reference made in the constructor before the base releases the
            /// object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // The zero check plus the reset on the next line make a repeated Dispose harmless,
                // since the global reference is deleted only once.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validation happens before the base stores the handle, and the class lookup runs only
            /// after the base constructor has made Handle available.
            /// </summary>
            public ICallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that is valid only in the current JNI
                // frame. It must be promoted before being stored in a field.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // The global reference keeps the class valid across calls and threads until
                // Dispose deletes it.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local reference is no longer needed once the global one exists. Deleting it
                // avoids filling the local reference table.
                JNIEnv.DeleteLocalRef (local_ref);
            }
            
            /// <summary>
            /// Caches the delegate that Java's native method for onError is bound to, so every
            /// registration gets the same instance.
            /// </summary>
            static Delegate? cb_onError_Ljava_lang_Exception_;
            /// <summary>
            /// The Register attribute on ICallback.OnError names this method. It is called when a
            /// managed implementation of the interface has its native methods registered.
            /// </summary>
            static Delegate GetOnError_Ljava_lang_Exception_Handler ()
            {
                // The delegate is built on first request only. CreateDelegate wraps the target so
                // a managed exception thrown during the callback is handled at the JNI boundary
                // instead of unwinding into Java frames.
                if (cb_onError_Ljava_lang_Exception_ is null)
                    cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Exception_);
                return cb_onError_Ljava_lang_Exception_;
            }
            /// <summary>
            /// Entry point Java calls when onError runs on a Java object backed by a managed
            /// ICallback. The three arguments are the JNI environment, the Java receiver and the
            /// exception argument.
            /// </summary>
            static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer is used because the references belong to the JNI call frame.
                // Taking ownership would let the wrapper delete references Java still controls.
                var __this = global::Java.Lang.Object.GetObject<ImageCaptureScenario.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java exception is wrapped as a managed Java.Lang.Exception so the
                // implementation sees a normal managed object.
                global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The call goes to the managed implementation found for the receiver; this is
                // where user code in C# receives the error.
                __this.OnError (p0);
            }
            /// <summary>
            /// A per-instance method ID cache. Zero means not yet looked up, and the ID is tied to
            /// this instance's class_ref.
            /// </summary>
            IntPtr id_onError_Ljava_lang_Exception_;
            public unsafe void OnError (global::Java.Lang.Exception p0)
            {
                // The method ID is resolved once per invoker on first use and reused by later
                // calls on the same instance.
                if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
                    id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
                JValue* __args = stackalloc JValue [1];
                // The exception is cast to Throwable to reach its Handle; a null exception becomes
                // a zero reference, which Java sees as null.
                __args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
                // The call dispatches virtually on the Java object, so the Java class's own
                // onError runs.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_Exception_, __args);
            }

            /// <summary>
            /// The same lazy, cached delegate scheme as onError, for the onImageCaptured callback.
            /// </summary>
            static Delegate? cb_onImageCaptured_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_Result_;
            static Delegate GetOnImageCaptured_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_Result_Handler ()
            {
                if (cb_onImageCaptured_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_Result_ is null)
                    cb_onImageCaptured_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_Result_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageCaptured_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_Result_);
                return cb_onImageCaptured_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_Result_;
            }
            /// <summary>
            /// Java's entry point for onImageCaptured on a managed implementation; it wraps the
            /// receiver and the Result without taking ownership, then calls the managed method.
            /// </summary>
            static void n_OnImageCaptured_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<ImageCaptureScenario.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Result peer wraps the Java result object so managed code can read its bitmap
                // and boundary through the Result class below.
                global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.Result p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.Result> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnImageCaptured (p0);
            }
            /// <summary>
            /// Per-instance method ID cache for onImageCaptured, filled on the first call.
            /// </summary>
            IntPtr id_onImageCaptured_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_Result_;
            public unsafe void OnImageCaptured (global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.Result p0)
            {
                // Resolved against this instance's class, using the descriptor with one Result
                // argument and a void result.
                if (id_onImageCaptured_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_Result_ == IntPtr.Zero)
                    id_onImageCaptured_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_Result_ = JNIEnv.GetMethodID (class_ref, "onImageCaptured", "(Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$Result;)V");
                JValue* __args = stackalloc JValue [1];
                // A null result becomes a zero reference, which Java receives as null.
                __args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onImageCaptured_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_Result_, __args);
            }
            
            /// <summary>
            /// Declared at the end but, being static, it is initialized before use. It binds the
            /// table to the Java callback interface and this invoker type.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$Callback", typeof (ICallbackInvoker));
        }
        
        // Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.Companion']"
        [global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {

            /// <summary>
            /// Companion has no members beyond peer plumbing, so it can only wrap Java objects
            /// handed over from Java code.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$Companion", typeof (global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.Companion));
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The only constructor wraps an existing Java object, so C# code cannot create a
            /// Companion directly.
            /// </summary>
            internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }
        
        // Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.DocumentSize']"
        [global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize", DoNotGenerateAcw=true)]
        public sealed class DocumentSize : global::Java.Lang.Object {

            /// <summary>
            /// The member table for DocumentSize, serving its static fields, constructor and
            /// methods.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize", typeof (global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize));
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.DocumentSize']/field[@name='A4']"
            [Register ("A4")]
            public static global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize A4 {
                get {
                    // Each read fetches the Java static field again and wraps the result. The key
                    // is the field name, a dot and its type descriptor. Callers reading it often
                    // can keep the returned object.
                    return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize> (_members.StaticFields.GetObjectValue ("A4.Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.DocumentSize']/field[@name='ANY']"
            [Register ("ANY")]
            public static global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize Any {
                get {
                    // Any follows the same per-read fetch as A4, reading the Java field named ANY.
                    return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize> (_members.StaticFields.GetObjectValue ("ANY.Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.DocumentSize']/field[@name='BUSINESS_CARD']"
            [Register ("BUSINESS_CARD")]
            public static global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize BusinessCard {
                get {
                    // BusinessCard reads the Java field BUSINESS_CARD using the same key scheme.
                    return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize> (_members.StaticFields.GetObjectValue ("BUSINESS_CARD.Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.DocumentSize']/field[@name='LETTER']"
            [Register ("LETTER")]
            public static global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize Letter {
                get {
                    // Letter reads the Java field LETTER the same way.
                    return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize> (_members.StaticFields.GetObjectValue ("LETTER.Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gives other code the DocumentSize Java class handle; the member table owns it.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Used by GetObject when wrapping DocumentSize objects returned from Java, such as
            /// those from the static fields or DocSize.
            /// </summary>
            internal DocumentSize (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.DocumentSize']/constructor[@name='ImageCaptureScenario.DocumentSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
            [Register (".ctor", "(FF)V", "")]
            public unsafe DocumentSize (float width, float height) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // The descriptor (FF)V means two float arguments and a void result: width first,
                // then height.
                const string __id = "(FF)V";
            
                // As in the scenario constructor, an already attached handle means the Java object
                // exists, so no second one is created.
                if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                    return;
            
                // The argument order must match the descriptor. Swapping the two lines would
                // silently pass height as width.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (width);
                __args [1] = new global::Java.Interop.JniArgumentValue (height);
            
            
                // Create, take ownership, then finish, in the same order and for the same reasons
                // as the scenario constructor.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            
            }

            /// <summary>
            /// A read-only nonvirtual getter; the object has no setters here, so a different size
            /// is produced with Copy.
            /// </summary>
            public unsafe float Height {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.DocumentSize']/method[@name='getHeight' and count(parameter)=0]"
                [Register ("getHeight", "()F", "")]
                get {
                    const string __id = "getHeight.()F";
                    return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
                }
            }

            /// <summary>
            /// Width mirrors Height, calling the Java getter declared on this class.
            /// </summary>
            public unsafe float Width {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.DocumentSize']/method[@name='getWidth' and count(parameter)=0]"
                [Register ("getWidth", "()F", "")]
                get {
                    const string __id = "getWidth.()F";
                    return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.DocumentSize']/method[@name='component1' and count(parameter)=0]"
            [Register ("component1", "()F", "")]
            public unsafe float Component1 ()
            {
                // Calls the Java method component1 as it stands and returns its float unchanged.
                const string __id = "component1.()F";
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.DocumentSize']/method[@name='component2' and count(parameter)=0]"
            [Register ("component2", "()F", "")]
            public unsafe float Component2 ()
            {
                // Calls the Java method component2 and returns its float unchanged.
                const string __id = "component2.()F";
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.DocumentSize']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
            [Register ("copy", "(FF)Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;", "")]
            public unsafe global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize Copy (float width, float height)
            {
                // The descriptor takes two floats and returns a DocumentSize, so the result is a
                // separate Java object built by the Java copy method.
                const string __id = "copy.(FF)Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;";
                
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (width);
                __args [1] = new global::Java.Interop.JniArgumentValue (height);
                // The returned local reference is handed to the wrapper, which owns and frees it.
                // The receiver's own handle is not changed.
                return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            
            // Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.DocumentSize.Companion']"
            [global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize$Companion", DoNotGenerateAcw=true)]
            public sealed class Companion : global::Java.Lang.Object {

                /// <summary>
                /// Peer plumbing only, like the outer Companion; instances exist only by wrapping
                /// Java objects.
                /// </summary>
                internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize$Companion", typeof (global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize.Companion));
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }
                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }
                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }
                internal static IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
            }
            
        }
        
        // Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.Result']"
        [global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$Result", DoNotGenerateAcw=true)]
        public sealed class Result : global::Java.Lang.Object {

            /// <summary>
            /// The member table for Result, used by its constructor and its two accessors.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$Result", typeof (global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.Result));
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Used when Java hands a Result to C#, for example in the onImageCaptured callback
            /// path.
            /// </summary>
            internal Result (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.Result']/constructor[@name='ImageCaptureScenario.Result' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Point[]']]"
            [Register (".ctor", "(Landroid/graphics/Bitmap;[Landroid/graphics/Point;)V", "")]
            public unsafe Result (global::Android.Graphics.Bitmap? bitmap, global::Android.Graphics.Point[]? documentBoundary) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // The descriptor takes a Bitmap and an array of Point and returns void.
                const string __id = "(Landroid/graphics/Bitmap;[Landroid/graphics/Point;)V";
            
                if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                    return;
            
                // Builds a Java Point array from the managed array, so the Java constructor
                // receives a Java array and not managed memory.
                IntPtr native_documentBoundary = JNIEnv.NewArray<global::Android.Graphics.Point> (documentBoundary);
                // The try block makes sure the finally step runs even if creating the Java object
                // throws.
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                    // A null bitmap is sent as a zero reference, so Java receives null.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                    __args [1] = new global::Java.Interop.JniArgumentValue (native_documentBoundary);
                
                
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Only a non-null managed array has a Java counterpart to sync back and
                    // release.
                    if (documentBoundary != null) {
                        // Writes the Java array's contents back into the caller's managed array,
                        // so any changes the Java constructor made to the points become visible in
                        // C#.
                        JNIEnv.CopyArray<global::Android.Graphics.Point> (native_documentBoundary, documentBoundary);
                        // Releases the temporary Java array's local reference. Without this, each
                        // construction would leave a local reference behind in the current frame.
                        JNIEnv.DeleteLocalRef (native_documentBoundary);
                    }
                	// Keeps the managed bitmap wrapper reachable until the Java call has finished,
                	// so its handle cannot be released while the constructor still uses it.
                	global::System.GC.KeepAlive (bitmap);
                }
            
            }

            /// <summary>
            /// The getter wraps whatever bitmap reference the Java object returns; the property
            /// type allows null.
            /// </summary>
            public unsafe global::Android.Graphics.Bitmap? Bitmap {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.Result']/method[@name='getBitmap' and count(parameter)=0]"
                [Register ("getBitmap", "()Landroid/graphics/Bitmap;", "")]
                get {
                    const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
                    // Takes ownership of the returned local reference and reuses an existing
                    // managed Bitmap peer for it when one exists.
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='ImageCaptureScenario.Result']/method[@name='getDocumentBoundary' and count(parameter)=0]"
            [Register ("getDocumentBoundary", "()[Landroid/graphics/Point;", "")]
            public unsafe global::Android.Graphics.Point[]? GetDocumentBoundary ()
            {
                // The JNI descriptor's leading bracket marks an array of Point.
                const string __id = "getDocumentBoundary.()[Landroid/graphics/Point;";
                // GetArray turns the returned Java array into a managed Point array and, with
                // TransferLocalRef, releases the local reference. The cast yields a nullable array
                // to match the declared return type.
                return (global::Android.Graphics.Point[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.Point));
            }
            
        }
    }
}
