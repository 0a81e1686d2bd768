/*
 * Exposes a Java gesture-detector class and its nested listener interface to C#, and carries each
 * call across JNI in both directions. Managed calls such as OnDown pack their arguments into a JNI
 * argument array and invoke the Java method by name and signature through the shared peer-member
 * table. When Java calls a method that a managed subclass overrides, a cached static delegate
 * wraps the raw handles as MotionEvent or View objects and passes them to the virtual C# method.
 * The listener interface has two sides: an invoker that lets C# call a listener living in Java,
 * and an implementor that Java holds and that turns each listener call into a C# event-handler
 * call. For the boolean listener calls, the handler's Handled flag becomes the value returned to
 * Java.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview
{
    /// <summary>
    /// Maps this type to the existing Java detector class. DoNotGenerateAcw means no Java wrapper
    /// class is produced for it, because the Java class already provides the implementation.
    /// </summary>
    [Register("com/torlatix/mobile/uicomponents/internal/ui/cropview/EnhancedGestureDetector", DoNotGenerateAcw = true)]
    public class EnhancedGestureDetector : Java.Lang.Object, GestureDetector.IOnDoubleTapListener, GestureDetector.IOnGestureListener, View.IOnTouchListener
    {
        /// <summary>
        /// Peer-member table for the Java class. Every instance call below finds its Java method
        /// through it by a "name.signature" string, and it also supplies the class handle read by
        /// class_ref and ThresholdClass.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/torlatix/mobile/uicomponents/internal/ui/cropview/EnhancedGestureDetector", typeof(EnhancedGestureDetector));

        /// <summary>
        /// Connector delegates, one per Java-callable method. Each one is built on first request by
        /// its Get...Handler method and then reused. Keeping them in static fields keeps them alive
        /// for as long as Java may call through them.
        /// </summary>
        private static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
        private static Delegate cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
        private static Delegate cb_onDown_Landroid_view_MotionEvent_;
        private static Delegate cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        private static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
        private static Delegate cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        private static Delegate cb_onShowPress_Landroid_view_MotionEvent_;
        private static Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
        private static Delegate cb_onSingleTapUp_Landroid_view_MotionEvent_;
        private static Delegate cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
        private static Delegate cb_setLongPressEnabled_Z;

        /// <summary>
        /// JNI handle of the Java class. It is resolved through _members on every read rather than
        /// stored in a field.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
        /// binds. When a call is made on a subclass instance, the runtime compares against them to
        /// choose between virtual and non-virtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists. The transfer value
        /// tells the base class whether this wrapper takes over the given reference or leaves it
        /// with the caller.
        /// </summary>
        protected EnhancedGestureDetector(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java detector that is bound to the given Android context and to a listener
        /// implementing the nested interface.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/EnhancedGestureDetector$OnGestureListener;)V", "")]
        public unsafe EnhancedGestureDetector(Context context, IOnGestureListener listener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/EnhancedGestureDetector$OnGestureListener;)V";
            // A non-zero handle here means the Java object already exists and the runtime is
            // attaching this managed peer to it. Creating a second Java instance must therefore be
            // skipped.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // A null context or null listener is passed to Java as a null reference; nothing is
            // checked or thrown on the managed side.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
            // Creation is split in two steps. StartCreateInstance allocates the Java object for
            // GetType(), so a managed subclass gets its own Java type. SetHandle then attaches it,
            // and only after that does FinishCreateInstance run the Java constructor, so callbacks
            // made during construction already find this object.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
            // so it must not also be released elsewhere.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Connector named in the Register attribute of OnDoubleTap. The runtime asks for it when
        /// it registers a managed override, and the delegate is created only once.
        /// </summary>
        private static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
            {
                cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnDoubleTap_Landroid_view_MotionEvent_));
            }
            return cb_onDoubleTap_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Java enters here for onDoubleTap when a managed subclass overrides it. The receiver and
        /// event handles are wrapped without taking ownership, because the JNI call still owns
        /// them, and the call is forwarded to the virtual C# method so the override runs.
        /// </summary>
        private static bool n_OnDoubleTap_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var detector = Java.Lang.Object.GetObject<EnhancedGestureDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            return detector.OnDoubleTap(e);
        }

        /// <summary>
        /// Invokes the Java onDoubleTap with the event, or with a null reference when e is null,
        /// and returns the Java boolean unchanged.
        /// </summary>
        [Register("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnDoubleTap(MotionEvent e)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onDoubleTap.(Landroid/view/MotionEvent;)Z", this, args);
        }

        /// <summary>
        /// Supplies the cached delegate for onDoubleTapEvent. It follows the same build-once
        /// pattern as the other connectors.
        /// </summary>
        private static Delegate GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onDoubleTapEvent_Landroid_view_MotionEvent_ == null)
            {
                cb_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnDoubleTapEvent_Landroid_view_MotionEvent_));
            }
            return cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Java entry for onDoubleTapEvent. It resolves the managed detector from the receiver
        /// handle and forwards the wrapped event.
        /// </summary>
        private static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var detector = Java.Lang.Object.GetObject<EnhancedGestureDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            return detector.OnDoubleTapEvent(e);
        }

        /// <summary>
        /// Calls the Java onDoubleTapEvent. The virtual dispatch is resolved against ThresholdType,
        /// so a managed override that calls base still reaches the Java implementation.
        /// </summary>
        [Register("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnDoubleTapEvent(MotionEvent e)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onDoubleTapEvent.(Landroid/view/MotionEvent;)Z", this, args);
        }

        /// <summary>
        /// Supplies the cached delegate Java uses to reach a managed OnDown override.
        /// </summary>
        private static Delegate GetOnDown_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onDown_Landroid_view_MotionEvent_ == null)
            {
                cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnDown_Landroid_view_MotionEvent_));
            }
            return cb_onDown_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Java entry for onDown. Its boolean result is returned to Java as the callback's answer.
        /// </summary>
        private static bool n_OnDown_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var detector = Java.Lang.Object.GetObject<EnhancedGestureDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            return detector.OnDown(e);
        }

        /// <summary>
        /// Calls the Java onDown with the event's handle and returns its boolean result.
        /// </summary>
        [Register("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnDown(MotionEvent e)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onDown.(Landroid/view/MotionEvent;)Z", this, args);
        }

        /// <summary>
        /// The onFling delegate type has two handle slots for the events plus two floats, in the
        /// order of the "...FF)Z" signature.
        /// </summary>
        private static Delegate GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler()
        {
            if (cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
            {
                cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>(n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF));
            }
            return cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        }

        /// <summary>
        /// Java entry for onFling. Each of the two event handles is wrapped on its own, and the
        /// velocities arrive as plain floats that need no conversion.
        /// </summary>
        private static bool n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF(IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float velocityX, float velocityY)
        {
            var detector = Java.Lang.Object.GetObject<EnhancedGestureDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e1 = Java.Lang.Object.GetObject<MotionEvent>(native_e1, JniHandleOwnership.DoNotTransfer);
            var e2 = Java.Lang.Object.GetObject<MotionEvent>(native_e2, JniHandleOwnership.DoNotTransfer);
            return detector.OnFling(e1, e2, velocityX, velocityY);
        }

        /// <summary>
        /// Calls the Java onFling with the two events and both velocities.
        /// </summary>
        [Register("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
        public virtual unsafe bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
        {
            // Four argument slots in signature order: two event handles, then velocityX and
            // velocityY as JNI floats.
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(e1 == null ? IntPtr.Zero : e1.Handle);
            args[1] = new JniArgumentValue(e2 == null ? IntPtr.Zero : e2.Handle);
            args[2] = new JniArgumentValue(velocityX);
            args[3] = new JniArgumentValue(velocityY);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onFling.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", this, args);
        }

        /// <summary>
        /// onLongPress returns void, so its delegate is an Action rather than a Func and no result
        /// travels back to Java.
        /// </summary>
        private static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
            {
                cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnLongPress_Landroid_view_MotionEvent_));
            }
            return cb_onLongPress_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Java entry for onLongPress. It forwards to the virtual C# method and returns nothing.
        /// </summary>
        private static void n_OnLongPress_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var detector = Java.Lang.Object.GetObject<EnhancedGestureDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            detector.OnLongPress(e);
        }

        /// <summary>
        /// Invokes the Java onLongPress as a void call.
        /// </summary>
        [Register("onLongPress", "(Landroid/view/MotionEvent;)V", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe void OnLongPress(MotionEvent e)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onLongPress.(Landroid/view/MotionEvent;)V", this, args);
        }

        /// <summary>
        /// Supplies the cached onScroll delegate, which takes two event handles and two float
        /// distances.
        /// </summary>
        private static Delegate GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler()
        {
            if (cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
            {
                cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>(n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF));
            }
            return cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        }

        /// <summary>
        /// Java entry for the detector's own onScroll. This one takes two events and two floats,
        /// unlike the listener's onScroll further down.
        /// </summary>
        private static bool n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF(IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float distanceX, float distanceY)
        {
            var detector = Java.Lang.Object.GetObject<EnhancedGestureDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e1 = Java.Lang.Object.GetObject<MotionEvent>(native_e1, JniHandleOwnership.DoNotTransfer);
            var e2 = Java.Lang.Object.GetObject<MotionEvent>(native_e2, JniHandleOwnership.DoNotTransfer);
            return detector.OnScroll(e1, e2, distanceX, distanceY);
        }

        /// <summary>
        /// Calls the Java onScroll with both events and the distanceX and distanceY values, and
        /// returns its boolean.
        /// </summary>
        [Register("onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
        public virtual unsafe bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
        {
            // Slot order must match "(MotionEvent;MotionEvent;FF)Z": both handles first, then the
            // two floats.
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(e1 == null ? IntPtr.Zero : e1.Handle);
            args[1] = new JniArgumentValue(e2 == null ? IntPtr.Zero : e2.Handle);
            args[2] = new JniArgumentValue(distanceX);
            args[3] = new JniArgumentValue(distanceY);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onScroll.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", this, args);
        }

        /// <summary>
        /// Supplies the cached delegate for onShowPress, which returns void.
        /// </summary>
        private static Delegate GetOnShowPress_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onShowPress_Landroid_view_MotionEvent_ == null)
            {
                cb_onShowPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnShowPress_Landroid_view_MotionEvent_));
            }
            return cb_onShowPress_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Java entry for onShowPress. Only the event is passed on.
        /// </summary>
        private static void n_OnShowPress_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var detector = Java.Lang.Object.GetObject<EnhancedGestureDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            detector.OnShowPress(e);
        }

        /// <summary>
        /// Invokes the Java onShowPress as a void call with the event handle.
        /// </summary>
        [Register("onShowPress", "(Landroid/view/MotionEvent;)V", "GetOnShowPress_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe void OnShowPress(MotionEvent e)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onShowPress.(Landroid/view/MotionEvent;)V", this, args);
        }

        /// <summary>
        /// Supplies the cached delegate for onSingleTapConfirmed.
        /// </summary>
        private static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
            {
                cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnSingleTapConfirmed_Landroid_view_MotionEvent_));
            }
            return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Java entry for onSingleTapConfirmed. It returns the managed method's boolean to Java.
        /// </summary>
        private static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var detector = Java.Lang.Object.GetObject<EnhancedGestureDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            return detector.OnSingleTapConfirmed(e);
        }

        /// <summary>
        /// Calls the Java onSingleTapConfirmed and returns its boolean result.
        /// </summary>
        [Register("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnSingleTapConfirmed(MotionEvent e)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z", this, args);
        }

        /// <summary>
        /// Supplies the cached delegate for onSingleTapUp.
        /// </summary>
        private static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onSingleTapUp_Landroid_view_MotionEvent_ == null)
            {
                cb_onSingleTapUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnSingleTapUp_Landroid_view_MotionEvent_));
            }
            return cb_onSingleTapUp_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Java entry for onSingleTapUp. The receiver is wrapped first, then the event.
        /// </summary>
        private static bool n_OnSingleTapUp_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var detector = Java.Lang.Object.GetObject<EnhancedGestureDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            return detector.OnSingleTapUp(e);
        }

        /// <summary>
        /// Calls the Java onSingleTapUp with the event handle.
        /// </summary>
        [Register("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnSingleTapUp(MotionEvent e)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onSingleTapUp.(Landroid/view/MotionEvent;)Z", this, args);
        }

        /// <summary>
        /// The onTouch delegate takes two object handles after the environment and receiver: the
        /// touched view and the event.
        /// </summary>
        private static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
            {
                cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_));
            }
            return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Java entry for onTouch. The view and the event are each wrapped without taking ownership
        /// before the virtual OnTouch runs.
        /// </summary>
        private static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_v, IntPtr native_e)
        {
            var detector = Java.Lang.Object.GetObject<EnhancedGestureDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var v = Java.Lang.Object.GetObject<View>(native_v, JniHandleOwnership.DoNotTransfer);
            var e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            return detector.OnTouch(v, e);
        }

        /// <summary>
        /// Calls the Java onTouch with the view and the event. Either one is sent as a null
        /// reference when it is null.
        /// </summary>
        [Register("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnTouch(View v, MotionEvent e)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle);
            args[1] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onTouch.(Landroid/view/View;Landroid/view/MotionEvent;)Z", this, args);
        }

        /// <summary>
        /// Supplies the cached delegate for setLongPressEnabled, whose only argument is a JNI
        /// boolean.
        /// </summary>
        private static Delegate GetSetLongPressEnabled_ZHandler()
        {
            if (cb_setLongPressEnabled_Z == null)
            {
                cb_setLongPressEnabled_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetLongPressEnabled_Z));
            }
            return cb_setLongPressEnabled_Z;
        }

        /// <summary>
        /// Java entry for setLongPressEnabled. The bool arrives already converted, so no handle
        /// needs wrapping.
        /// </summary>
        private static void n_SetLongPressEnabled_Z(IntPtr jnienv, IntPtr native__this, bool isLongPressEnabled)
        {
            var detector = Java.Lang.Object.GetObject<EnhancedGestureDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            detector.SetLongPressEnabled(isLongPressEnabled);
        }

        [Register("setLongPressEnabled", "(Z)V", "GetSetLongPressEnabled_ZHandler")]
        public virtual unsafe void SetLongPressEnabled(bool isLongPressEnabled)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(isLongPressEnabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setLongPressEnabled.(Z)V", this, args);
        }

        /// <summary>
        /// Maps the nested Java listener interface. The third Register argument names the invoker
        /// class that wraps Java objects implementing it when they reach C#.
        /// </summary>
        [Register("com/torlatix/mobile/uicomponents/internal/ui/cropview/EnhancedGestureDetector$OnGestureListener", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.EnhancedGestureDetector/IOnGestureListenerInvoker")]
        public interface IOnGestureListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// Each member's connector points at a static Get...Handler on the invoker, so Java
            /// calls on a managed implementation go through the invoker's n_ methods.
            /// </summary>
            [Register("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.EnhancedGestureDetector/IOnGestureListenerInvoker, MobileCapture.UI.Android")]
            bool OnDoubleTap(MotionEvent p0);

            [Register("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.EnhancedGestureDetector/IOnGestureListenerInvoker, MobileCapture.UI.Android")]
            bool OnDown(MotionEvent p0);

            /// <summary>
            /// This onScroll takes three events and two floats, not the two events of the
            /// detector's onScroll. The Java signature must match "(...;...;...;FF)Z" exactly, or
            /// the method lookup fails.
            /// </summary>
            [Register("onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.EnhancedGestureDetector/IOnGestureListenerInvoker, MobileCapture.UI.Android")]
            bool OnScroll(MotionEvent p0, MotionEvent p1, MotionEvent p2, float p3, float p4);

            /// <summary>
            /// onScrollBegin receives a single event and returns whether it was handled.
            /// </summary>
            [Register("onScrollBegin", "(Landroid/view/MotionEvent;)Z", "GetOnScrollBegin_Landroid_view_MotionEvent_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.EnhancedGestureDetector/IOnGestureListenerInvoker, MobileCapture.UI.Android")]
            bool OnScrollBegin(MotionEvent p0);

            /// <summary>
            /// onUp returns void, so Java gets no result from it.
            /// </summary>
            [Register("onUp", "(Landroid/view/MotionEvent;)V", "GetOnUp_Landroid_view_MotionEvent_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.EnhancedGestureDetector/IOnGestureListenerInvoker, MobileCapture.UI.Android")]
            void OnUp(MotionEvent p0);
        }

        /// <summary>
        /// Wraps a Java object that implements the listener interface, so C# code can call it
        /// through IOnGestureListener.
        /// </summary>
        [Register("com/torlatix/mobile/uicomponents/internal/ui/cropview/EnhancedGestureDetector$OnGestureListener", DoNotGenerateAcw = true)]
        internal class IOnGestureListenerInvoker : Java.Lang.Object, IOnGestureListener
        {
            /// <summary>
            /// Peer members for the listener interface type itself. They are used to check handles
            /// in Validate.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/torlatix/mobile/uicomponents/internal/ui/cropview/EnhancedGestureDetector$OnGestureListener", typeof(IOnGestureListenerInvoker));

            /// <summary>
            /// Global reference to the runtime class of the wrapped object, not to the interface.
            /// The method IDs are resolved on it. It is set in the constructor and released in
            /// Dispose.
            /// </summary>
            private IntPtr class_ref;
            private static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
            /// <summary>
            /// Each id_ field starts as zero and is filled on the first call of its method, then
            /// reused for this instance.
            /// </summary>
            private IntPtr id_onDoubleTap_Landroid_view_MotionEvent_;
            private static Delegate cb_onDown_Landroid_view_MotionEvent_;
            private IntPtr id_onDown_Landroid_view_MotionEvent_;
            private static Delegate cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
            private IntPtr id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
            private static Delegate cb_onScrollBegin_Landroid_view_MotionEvent_;
            private IntPtr id_onScrollBegin_Landroid_view_MotionEvent_;
            private static Delegate cb_onUp_Landroid_view_MotionEvent_;
            private IntPtr id_onUp_Landroid_view_MotionEvent_;

            /// <summary>
            /// Handle of the interface class. It serves only as the target of the instance-of check
            /// in Validate.
            /// </summary>
            private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Reports the wrapped object's own class rather than the interface.
            /// </summary>
            protected override IntPtr ThresholdClass => class_ref;

            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Validate runs inside the base-constructor argument, so a handle of the wrong type
            /// throws before the base class takes ownership of it.
            /// </summary>
            public IOnGestureListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference. It is promoted to a global one so it
                // outlives this call, and the local one is deleted so no local-reference slot is
                // leaked.
                IntPtr localClass = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localClass);
                JNIEnv.DeleteLocalRef(localClass);
            }

            /// <summary>
            /// Returns the managed object for a listener handle. The runtime reuses an existing
            /// peer or wraps the handle with the invoker named on the interface.
            /// </summary>
            public static IOnGestureListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IOnGestureListener>(handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException, naming the actual Java class, when the handle does not
            /// implement the listener interface. Otherwise it returns the handle unchanged.
            /// </summary>
            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.torlatix.mobile.uicomponents.internal.ui.cropview.EnhancedGestureDetector.OnGestureListener"));
                }
                return handle;
            }

            /// <summary>
            /// The global class reference is deleted only while it is non-zero and then zeroed, so
            /// a second Dispose does not release it twice. The base dispose runs last.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                {
                    JNIEnv.DeleteGlobalRef(class_ref);
                }
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Connector for onDoubleTap on the listener. It builds the delegate once and caches it
            /// in the invoker's static field.
            /// </summary>
            private static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler()
            {
                if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
                {
                    cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnDoubleTap_Landroid_view_MotionEvent_));
                }
                return cb_onDoubleTap_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Java entry when a managed class implements the listener. The receiver is resolved as
            /// IOnGestureListener, so whatever managed implementation is attached gets the call.
            /// </summary>
            private static bool n_OnDoubleTap_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var listener = Java.Lang.Object.GetObject<IOnGestureListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                return listener.OnDoubleTap(p0);
            }

            /// <summary>
            /// Calls onDoubleTap on the Java listener through a cached method ID. CallBooleanMethod
            /// dispatches virtually, so the Java object's own override runs.
            /// </summary>
            public unsafe bool OnDoubleTap(MotionEvent p0)
            {
                if (id_onDoubleTap_Landroid_view_MotionEvent_ == IntPtr.Zero)
                {
                    id_onDoubleTap_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onDoubleTap", "(Landroid/view/MotionEvent;)Z");
                }
                // JValue slots use the older JNIEnv call style. A null event becomes a null Java
                // reference.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return JNIEnv.CallBooleanMethod(Handle, id_onDoubleTap_Landroid_view_MotionEvent_, args);
            }

            /// <summary>
            /// Connector for the listener's onDown.
            /// </summary>
            private static Delegate GetOnDown_Landroid_view_MotionEvent_Handler()
            {
                if (cb_onDown_Landroid_view_MotionEvent_ == null)
                {
                    cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnDown_Landroid_view_MotionEvent_));
                }
                return cb_onDown_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Java entry for onDown on a managed listener implementation. It returns that
            /// implementation's boolean.
            /// </summary>
            private static bool n_OnDown_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var listener = Java.Lang.Object.GetObject<IOnGestureListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                return listener.OnDown(p0);
            }

            /// <summary>
            /// Looks up the onDown ID on first use and calls it on the wrapped Java listener.
            /// </summary>
            public unsafe bool OnDown(MotionEvent p0)
            {
                if (id_onDown_Landroid_view_MotionEvent_ == IntPtr.Zero)
                {
                    id_onDown_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onDown", "(Landroid/view/MotionEvent;)Z");
                }
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return JNIEnv.CallBooleanMethod(Handle, id_onDown_Landroid_view_MotionEvent_, args);
            }

            /// <summary>
            /// The three-event onScroll delegate has three handle slots followed by two floats.
            /// </summary>
            private static Delegate GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler()
            {
                if (cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
                {
                    cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>(n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF));
                }
                return cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
            }

            /// <summary>
            /// Wraps all three event handles separately. Any of them may be null, in which case the
            /// wrapped value is also null.
            /// </summary>
            private static bool n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, float p3, float p4)
            {
                var listener = Java.Lang.Object.GetObject<IOnGestureListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
                var p2 = Java.Lang.Object.GetObject<MotionEvent>(native_p2, JniHandleOwnership.DoNotTransfer);
                return listener.OnScroll(p0, p1, p2, p3, p4);
            }

            /// <summary>
            /// Calls the Java listener's three-event onScroll and returns its boolean.
            /// </summary>
            public unsafe bool OnScroll(MotionEvent p0, MotionEvent p1, MotionEvent p2, float p3, float p4)
            {
                if (id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == IntPtr.Zero)
                {
                    id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNIEnv.GetMethodID(class_ref, "onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z");
                }
                // Five slots in signature order: three event handles, then p3 and p4 as floats.
                JValue* args = stackalloc JValue[5];
                args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JValue(p2 == null ? IntPtr.Zero : p2.Handle);
                args[3] = new JValue(p3);
                args[4] = new JValue(p4);
                return JNIEnv.CallBooleanMethod(Handle, id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF, args);
            }

            /// <summary>
            /// Connector for onScrollBegin.
            /// </summary>
            private static Delegate GetOnScrollBegin_Landroid_view_MotionEvent_Handler()
            {
                if (cb_onScrollBegin_Landroid_view_MotionEvent_ == null)
                {
                    cb_onScrollBegin_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnScrollBegin_Landroid_view_MotionEvent_));
                }
                return cb_onScrollBegin_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Java entry for onScrollBegin on a managed listener.
            /// </summary>
            private static bool n_OnScrollBegin_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var listener = Java.Lang.Object.GetObject<IOnGestureListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                return listener.OnScrollBegin(p0);
            }

            /// <summary>
            /// Looks up the onScrollBegin ID on first use, then calls it with the single event.
            /// </summary>
            public unsafe bool OnScrollBegin(MotionEvent p0)
            {
                if (id_onScrollBegin_Landroid_view_MotionEvent_ == IntPtr.Zero)
                {
                    id_onScrollBegin_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onScrollBegin", "(Landroid/view/MotionEvent;)Z");
                }
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return JNIEnv.CallBooleanMethod(Handle, id_onScrollBegin_Landroid_view_MotionEvent_, args);
            }

            /// <summary>
            /// Connector for onUp. It is an Action because onUp returns void.
            /// </summary>
            private static Delegate GetOnUp_Landroid_view_MotionEvent_Handler()
            {
                if (cb_onUp_Landroid_view_MotionEvent_ == null)
                {
                    cb_onUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnUp_Landroid_view_MotionEvent_));
                }
                return cb_onUp_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Java entry for onUp on a managed listener. No result goes back to Java.
            /// </summary>
            private static void n_OnUp_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var listener = Java.Lang.Object.GetObject<IOnGestureListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                listener.OnUp(p0);
            }

            /// <summary>
            /// Calls the Java listener's onUp as a void method and discards nothing, since there is
            /// no result.
            /// </summary>
            public unsafe void OnUp(MotionEvent p0)
            {
                if (id_onUp_Landroid_view_MotionEvent_ == IntPtr.Zero)
                {
                    id_onUp_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onUp", "(Landroid/view/MotionEvent;)V");
                }
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JNIEnv.CallVoidMethod(Handle, id_onUp_Landroid_view_MotionEvent_, args);
            }
        }

        /// <summary>
        /// A Java object of the registered "mono/..." class stands in as the listener on the Java
        /// side. Each of its calls arrives here and is forwarded to the matching public handler
        /// field.
        /// </summary>
        [Register("mono/com/torlatix/mobile/uicomponents/internal/ui/cropview/EnhancedGestureDetector_OnGestureListenerImplementor")]
        internal sealed class IOnGestureListenerImplementor : Java.Lang.Object, IOnGestureListener
        {
            /// <summary>
            /// Passed as the sender argument to every handler. It is fixed when the implementor is
            /// constructed.
            /// </summary>
            private object sender;

            /// <summary>
            /// Handler fields are assigned directly and may each be null. For the boolean calls, a
            /// null handler makes the call return false to Java.
            /// </summary>
            public EventHandler<DoubleTapEventArgs>     OnDoubleTapHandler;
            public EventHandler<DownEventArgs>          OnDownHandler;
            public EventHandler<ScrollEventArgs>        OnScrollHandler;
            public EventHandler<ScrollBeginEventArgs>   OnScrollBeginHandler;
            public EventHandler<UpEventArgs>            OnUpHandler;

            /// <summary>
            /// The Java object is created with its no-argument constructor. The local reference is
            /// handed to the base with TransferLocalRef before FinishCreateInstance runs the Java
            /// constructor.
            /// </summary>
            public IOnGestureListenerImplementor(object sender)
                : base(JNIEnv.StartCreateInstance("mono/com/torlatix/mobile/uicomponents/internal/ui/cropview/EnhancedGestureDetector_OnGestureListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance(Handle, "()V");
                this.sender = sender;
            }

            public bool OnDoubleTap(MotionEvent p0)
            {
                // The field is copied once, so the null check and the invocation use the same
                // delegate even if the field is reassigned in between.
                var handler = OnDoubleTapHandler;
                if (handler == null)
                {
                    return false;
                }
                // Handled starts as true, so a handler that never touches it reports the event as
                // handled. For example, a handler that only logs makes OnDoubleTap return true to
                // Java.
                var args = new DoubleTapEventArgs(true, p0);
                handler(sender, args);
                return args.Handled;
            }

            public bool OnDown(MotionEvent p0)
            {
                // Same pattern as OnDoubleTap: false when there is no handler, otherwise the
                // Handled value after the handler has run.
                var handler = OnDownHandler;
                if (handler == null)
                {
                    return false;
                }
                var args = new DownEventArgs(true, p0);
                handler(sender, args);
                return args.Handled;
            }

            /// <summary>
            /// All five values are passed through unchanged into ScrollEventArgs, in the same order
            /// Java sent them.
            /// </summary>
            public bool OnScroll(MotionEvent p0, MotionEvent p1, MotionEvent p2, float p3, float p4)
            {
                var handler = OnScrollHandler;
                if (handler == null)
                {
                    return false;
                }
                var args = new ScrollEventArgs(true, p0, p1, p2, p3, p4);
                handler(sender, args);
                return args.Handled;
            }

            /// <summary>
            /// Returns false with no handler. Otherwise it returns Handled, which starts as true
            /// unless the handler clears it.
            /// </summary>
            public bool OnScrollBegin(MotionEvent p0)
            {
                var handler = OnScrollBeginHandler;
                if (handler == null)
                {
                    return false;
                }
                var args = new ScrollBeginEventArgs(true, p0);
                handler(sender, args);
                return args.Handled;
            }

            /// <summary>
            /// onUp has no result, so there is no Handled flag. With no handler attached, the call
            /// is simply dropped.
            /// </summary>
            public void OnUp(MotionEvent p0)
            {
                OnUpHandler?.Invoke(sender, new UpEventArgs(p0));
            }

            /// <summary>
            /// Returns true only when all five handler fields are null. The argument is
            /// dereferenced, so it must not be null.
            /// </summary>
            internal static bool __IsEmpty(IOnGestureListenerImplementor value)
            {
                return value.OnDoubleTapHandler == null
                    && value.OnDownHandler == null
                    && value.OnScrollHandler == null
                    && value.OnScrollBeginHandler == null
                    && value.OnUpHandler == null;
            }
        }

        /// <summary>
        /// Event data for onDown. Handled is settable so the handler can choose the boolean
        /// returned to Java, while the event itself is read-only.
        /// </summary>
        public class DownEventArgs : EventArgs
        {
            public DownEventArgs(bool handled, MotionEvent p0)
            {
                Handled = handled;
                P0 = p0;
            }

            public bool Handled { get; set; }
            public MotionEvent P0 { get; }
        }

        /// <summary>
        /// Event data for onDoubleTap. Handled starts as true when built by the implementor.
        /// </summary>
        public class DoubleTapEventArgs : EventArgs
        {
            public DoubleTapEventArgs(bool handled, MotionEvent p0)
            {
                Handled = handled;
                P0 = p0;
            }

            public bool Handled { get; set; }
            public MotionEvent P0 { get; }
        }

        /// <summary>
        /// Event data for onScrollBegin. It has the same shape as DownEventArgs.
        /// </summary>
        public class ScrollBeginEventArgs : EventArgs
        {
            public ScrollBeginEventArgs(bool handled, MotionEvent p0)
            {
                Handled = handled;
                P0 = p0;
            }

            public bool Handled { get; set; }
            public MotionEvent P0 { get; }
        }

        /// <summary>
        /// Event data for the three-event onScroll. P0 to P2 are the events and P3 and P4 the
        /// floats, in the order of the Java signature.
        /// </summary>
        public class ScrollEventArgs : EventArgs
        {
            public ScrollEventArgs(bool handled, MotionEvent p0, MotionEvent p1, MotionEvent p2,
                float p3, float p4)
            {
                Handled = handled;
                P0 = p0;
                P1 = p1;
                P2 = p2;
                P3 = p3;
                P4 = p4;
            }

            public bool Handled { get; set; }
            public MotionEvent P0 { get; }
            public MotionEvent P1 { get; }
            public MotionEvent P2 { get; }
            public float P3 { get; }
            public float P4 { get; }
        }

        /// <summary>
        /// Event data for onUp. It has no Handled property because the Java onUp returns void.
        /// </summary>
        public class UpEventArgs : EventArgs
        {
            public UpEventArgs(MotionEvent p0)
            {
                P0 = p0;
            }

            public MotionEvent P0 { get; }
        }
    }
}
