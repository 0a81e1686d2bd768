using System;
using Android.Runtime;
using Java.Interop;
using Com.Torlatix.Mobile.Uicomponents.Internal.DI;
using Com.Torlatix.Mobile.Uicomponents.Internal;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.DI {

	/// <summary>
	/// <para>
	///  Represents a set of instances of required dependencies for a given <c> LifecycleServiceLocator.Scope</c> .</para> 
	/// </summary>
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/di/DependencyInstances
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/di/DependencyInstances", DoNotGenerateAcw=true)]
	public sealed class DependencyInstances : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/di/DependencyInstances", typeof (DependencyInstances));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DependencyInstances (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>
		///  On creation, saves the passed dependencies for further use. </para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe DependencyInstances (global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::Java.Lang.Object> dependencies)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java-side subclass construction already created and
			// bound the peer, so creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed dictionary is converted into a JNI local reference to a java.util.Map,
			// which the native constructor receives as its only argument.
			IntPtr native_dependencies = global::Android.Runtime.JavaDictionary<global::Java.Lang.Class, global::Java.Lang.Object>.ToLocalJniHandle (dependencies);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dependencies);
				// StartCreateInstance uses the runtime type of this, so a managed subclass gets
				// its own Java class instantiated instead of DependencyInstances.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the new local reference to this peer, which replaces it
				// with its own reference; the caller must not delete it afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor body with the same signature and
				// arguments, after the handle is bound so callbacks into managed code find this
				// peer.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// The Map local reference is freed in finally so it is released even when
				// construction throws; local reference slots are limited per JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dependencies);
			}
		}
		/// <summary>
		/// <para>
		///  Returns a dependency instance with a given type. </para>
		/// </summary>
		/// <java-name>
		/// getInstance
		/// </java-name>
		[Register ("getInstance", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"T",
		})]
		public unsafe global::Java.Lang.Object GetInstance (global::Java.Lang.Class dependency)
		{
			const string __id = "getInstance.(Ljava/lang/Class;)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Class is passed as a null JNI reference; how the Java method reacts to it is
			// decided on the Java side.
			__args [0] = new JniArgumentValue ((dependency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dependency).Handle);
			// A nonvirtual call is enough because the class is sealed and no managed subclass can
			// override getInstance.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The returned local reference is owned by the wrapper from here on; a missing
			// instance comes back as a null wrapper instead of an exception raised here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// <para>
	///  Service locator that allows to specify dependencies and notifies listeners when all required dependencies are available </para>
	/// </summary>
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocator
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocator", DoNotGenerateAcw=true)]
	public sealed class LifecycleServiceLocator : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocator", typeof (LifecycleServiceLocator));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal LifecycleServiceLocator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe LifecycleServiceLocator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the other constructor: a handle bound before this point means the
			// Java object already exists and must not be created twice.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// No arguments are passed, which matches the "()V" signature; passing null for the
			// argument array is how an empty argument list is expressed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>
		///  Adds a dependency that will be available in the given scope. </para>
		/// </summary>
		/// <java-name>
		/// addDependency
		/// </java-name>
		[Register ("addDependency", "(Ljava/lang/Class;Ljava/lang/Object;Ljava/lang/String;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"T",
		})]
		public unsafe void AddDependency (global::Java.Lang.Class dependency, global::Java.Lang.Object instance, string scope)
		{
			const string __id = "addDependency.(Ljava/lang/Class;Ljava/lang/Object;Ljava/lang/String;)V";
			// The instance becomes a fresh local reference that belongs to this call and is freed
			// in finally, while the caller's own wrapper stays valid.
			IntPtr native_instance = global::Android.Runtime.JNIEnv.ToLocalJniHandle (instance);
			// The managed scope string is copied into a new Java string; the Java side sees a
			// separate object, not the managed string.
			IntPtr native_scope = global::Android.Runtime.JNIEnv.NewString (scope);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The Class argument reuses the wrapper's existing handle, so it is not deleted in
				// finally; only references created in this method are freed.
				__args [0] = new JniArgumentValue ((dependency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dependency).Handle);
				__args [1] = new JniArgumentValue (native_instance);
				__args [2] = new JniArgumentValue (native_scope);
				// Arguments must keep the Java order: dependency type, instance, scope name, as
				// given by the "(Class;Object;String)V" signature.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released even if the Java call throws, so repeated
				// registrations cannot exhaust the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_instance);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scope);
				global::System.GC.KeepAlive (dependency);
			}
		}
		/// <summary>
		/// <para>
		///  Closes the specified scope and then notifies all corresponding listeners that the instances of the dependencies are no longer available. </para>
		/// </summary>
		/// <java-name>
		/// closeScope
		/// </java-name>
		[Register ("closeScope", "(Ljava/lang/String;)V", "")]
		public unsafe void CloseScope (string scope)
		{
			const string __id = "closeScope.(Ljava/lang/String;)V";
			// The scope name is marshalled as a new Java string; scopes are identified by this
			// string value on the Java side.
			IntPtr native_scope = global::Android.Runtime.JNIEnv.NewString (scope);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scope);
				// Per the Java documentation, listeners of the closed scope get
				// onDependenciesMustBeReleased during this call, so their handlers may run before
				// it returns.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scope);
			}
		}
		/// <summary>
		/// <para>
		///  Opens a new scope (if it has not been opened yet) in order to keep dependencies for some component there.       Closes other scopes except the specified one. </para>
		/// </summary>
		/// <java-name>
		/// openScope
		/// </java-name>
		[Register ("openScope", "(Ljava/lang/String;)V", "")]
		public unsafe void OpenScope (string scope)
		{
			const string __id = "openScope.(Ljava/lang/String;)V";
			// Opening a scope also closes every other scope, so release notifications for those
			// scopes can be triggered by this call.
			IntPtr native_scope = global::Android.Runtime.JNIEnv.NewString (scope);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scope);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scope);
			}
		}
		/// <summary>
		/// <para>
		///  Adds a new listener, which is notified when all required dependencies become available, and unregisters the listener automatically when it's notified. </para>
		/// </summary>
		/// <java-name>
		/// registerListener
		/// </java-name>
		[Register ("registerListener", "(Lcom/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocator$Listener;Ljava/util/Set;)V", "")]
		public unsafe void RegisterListener (global::Com.Torlatix.Mobile.Uicomponents.Internal.DI.LifecycleServiceLocator.IListener listener, global::System.Collections.Generic.ICollection<global::Java.Lang.Class> requiredDependencies)
		{
			const string __id = "registerListener.(Lcom/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocator$Listener;Ljava/util/Set;)V";
			// The managed collection is converted into a java.util.Set, so duplicate Class entries
			// collapse into one required dependency.
			IntPtr native_requiredDependencies = global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle (requiredDependencies);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The listener handle is passed as-is; a listener registered here is removed
				// automatically once it has been notified, so it needs registering again to hear a
				// later availability.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new JniArgumentValue (native_requiredDependencies);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the Set reference made here is freed; the listener's handle belongs to its
				// wrapper and must stay alive while Java holds the listener.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requiredDependencies);
				global::System.GC.KeepAlive (listener);
			}
		}
		/// <summary>
		/// <para>
		///  Removes the currently added listener (if any). </para>
		/// </summary>
		/// <java-name>
		/// unregisterListener
		/// </java-name>
		[Register ("unregisterListener", "(Lcom/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocator$Listener;)V", "")]
		public unsafe void UnregisterListener (global::Com.Torlatix.Mobile.Uicomponents.Internal.DI.LifecycleServiceLocator.IListener listener)
		{
			const string __id = "unregisterListener.(Lcom/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocator$Listener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Unregistering passes the same handle used at registration; a listener that is not
			// registered is described by the Java side as having no effect.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Wraps a Java object that implements Listener but has no managed peer, so calls from
		/// managed code are forwarded to it over JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocator$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocator$Listener", typeof (IListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// ThresholdClass returns the runtime class of the wrapped object, not the
				// interface, so method lookups resolve against the real implementing class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class; it is created in the constructor and
			/// must be released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object of the wrong type is
			/// rejected before any peer is bound to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException with both class names when the Java object does not
				// implement Listener.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.di.LifecycleServiceLocator.Listener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The class global reference is deleted once and then zeroed, so a second Dispose
				// does not free it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base Dispose runs last because the class reference is independent of the
				// object handle it releases.
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The object's class is fetched as a local reference, promoted to a global one so
				// it outlives this JNI frame, and the local is freed right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Method ID cache for this invoker instance, filled on the first call and reused
			/// afterwards.
			/// </summary>
			IntPtr id_onDependenciesAvailable_Lcom_torlatix_mobile_uicomponents_internal_di_DependencyInstances_;
			static Delegate cb_onDependenciesAvailable_Lcom_torlatix_mobile_uicomponents_internal_di_DependencyInstances_;
#pragma warning disable 0169
			/// <summary>
			/// The native-callback delegate is created on first request and then reused for every
			/// registration of this method.
			/// </summary>
			static Delegate GetOnDependenciesAvailable_Lcom_torlatix_mobile_uicomponents_internal_di_DependencyInstances_Handler ()
			{
				if (cb_onDependenciesAvailable_Lcom_torlatix_mobile_uicomponents_internal_di_DependencyInstances_ == null)
					cb_onDependenciesAvailable_Lcom_torlatix_mobile_uicomponents_internal_di_DependencyInstances_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDependenciesAvailable_Lcom_torlatix_mobile_uicomponents_internal_di_DependencyInstances_);
				return cb_onDependenciesAvailable_Lcom_torlatix_mobile_uicomponents_internal_di_DependencyInstances_;
			}

			/// <summary>
			/// Entry point the Java side calls when it invokes onDependenciesAvailable on a managed
			/// implementation.
			/// </summary>
			static void n_OnDependenciesAvailable_Lcom_torlatix_mobile_uicomponents_internal_di_DependencyInstances_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because references passed into a native callback belong to
				// the calling JNI frame and are freed by the runtime.
				IListener __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Java argument yields a null DependencyInstances, which is passed on
				// unchanged to the managed implementation.
				DependencyInstances p0 = global::Java.Lang.Object.GetObject<DependencyInstances> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDependenciesAvailable (p0);
			}
#pragma warning restore 0169

			public unsafe void OnDependenciesAvailable (global::Com.Torlatix.Mobile.Uicomponents.Internal.DI.DependencyInstances p0)
			{
				// The method ID is looked up on the object's own class on first use; IntPtr.Zero
				// marks that no lookup has happened yet.
				if (id_onDependenciesAvailable_Lcom_torlatix_mobile_uicomponents_internal_di_DependencyInstances_ == IntPtr.Zero)
					id_onDependenciesAvailable_Lcom_torlatix_mobile_uicomponents_internal_di_DependencyInstances_ = JNIEnv.GetMethodID (class_ref, "onDependenciesAvailable", "(Lcom/torlatix/mobile/uicomponents/internal/di/DependencyInstances;)V");
				JValue* __args = stackalloc JValue [1];
				// A null argument is sent to Java as a null reference.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDependenciesAvailable_Lcom_torlatix_mobile_uicomponents_internal_di_DependencyInstances_, __args);
			}

			static Delegate cb_onDependenciesMustBeReleased;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy, reused delegate pattern as the handler for onDependenciesAvailable.
			/// </summary>
			static Delegate GetOnDependenciesMustBeReleasedHandler ()
			{
				if (cb_onDependenciesMustBeReleased == null)
					cb_onDependenciesMustBeReleased = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDependenciesMustBeReleased);
				return cb_onDependenciesMustBeReleased;
			}

			static void n_OnDependenciesMustBeReleased (IntPtr jnienv, IntPtr native__this)
			{
				IListener __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDependenciesMustBeReleased ();
			}
#pragma warning restore 0169

			IntPtr id_onDependenciesMustBeReleased;
			public void OnDependenciesMustBeReleased ()
			{
				// Looked up lazily against the instance's class, like the other method ID.
				if (id_onDependenciesMustBeReleased == IntPtr.Zero)
					id_onDependenciesMustBeReleased = JNIEnv.GetMethodID (class_ref, "onDependenciesMustBeReleased", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDependenciesMustBeReleased);
			}

		}

		/// <summary>
		/// Carries the DependencyInstances received from Java to event handlers; P0 may be null if
		/// Java passes null.
		/// </summary>
		public class DependenciesAvailableEventArgs : global::System.EventArgs {
			DependencyInstances p0;

			public DependenciesAvailableEventArgs (DependencyInstances p0)
			{
				this.p0 = p0;
			}

			public DependencyInstances P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-callable class that forwards Listener calls to managed event handlers, with sender
		/// as the event source.
		/// </summary>
		[Register ("mono/com/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocator_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
			object sender;

			/// <summary>
			/// The Java peer is created and bound in the base call before sender is stored, so the
			/// handle is valid when FinishCreateInstance runs.
			/// </summary>
			public IListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocator_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			public EventHandler<DependenciesAvailableEventArgs> OnDependenciesAvailableHandler;
#pragma warning restore 0649

			public void OnDependenciesAvailable (global::Com.Torlatix.Mobile.Uicomponents.Internal.DI.DependencyInstances p0)
			{
				// The handler is copied to a local first so a concurrent unsubscribe between the
				// null check and the call cannot cause a null invocation.
				EventHandler<DependenciesAvailableEventArgs> __h = OnDependenciesAvailableHandler;
				// With no handler attached, the notification is dropped without error.
				if (__h != null)
					__h (sender, new DependenciesAvailableEventArgs (p0));
			}

#pragma warning disable 0649
			public EventHandler OnDependenciesMustBeReleasedHandler;
#pragma warning restore 0649

			public void OnDependenciesMustBeReleased ()
			{
				// Same copy-then-check pattern as above; EventArgs carries no data for the release
				// notification.
				EventHandler __h = OnDependenciesMustBeReleasedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True only when neither handler is attached, meaning the implementor forwards nothing
			/// and has no reason to stay registered.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnDependenciesAvailableHandler == null && value.OnDependenciesMustBeReleasedHandler == null;
			}
		}

		/// <summary>
		/// <para>
		///  Listener to dependencies which will be notified as soon as all requested dependencies become available </para>
		/// </summary>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocator$Listener", "", "Com.Torlatix.Mobile.Uicomponents.Internal.DI.LifecycleServiceLocator/IListenerInvoker")]
		public interface IListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The connector string names the invoker method that supplies the native callback
			/// delegate, so renaming that method breaks registration.
			/// </summary>
			[global::Android.Runtime.Register ("onDependenciesAvailable", "(Lcom/torlatix/mobile/uicomponents/internal/di/DependencyInstances;)V", "GetOnDependenciesAvailable_Lcom_torlatix_mobile_uicomponents_internal_di_DependencyInstances_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.DI.LifecycleServiceLocator/IListenerInvoker, MobileCapture.UI.Android")]
			void OnDependenciesAvailable (global::Com.Torlatix.Mobile.Uicomponents.Internal.DI.DependencyInstances p0);

			[global::Android.Runtime.Register ("onDependenciesMustBeReleased", "()V", "GetOnDependenciesMustBeReleasedHandler:Com.Torlatix.Mobile.Uicomponents.Internal.DI.LifecycleServiceLocator/IListenerInvoker, MobileCapture.UI.Android")]
			void OnDependenciesMustBeReleased ();
		}
	}

	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocatorKt
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocatorKt", DoNotGenerateAcw=true)]
	public sealed class LifecycleServiceLocatorKt : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocatorKt", typeof (LifecycleServiceLocatorKt));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal LifecycleServiceLocatorKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>
		///  Returns the instance of <see cref="T:Com.Torlatix.Mobile.Uicomponents.Internal.DI.LifecycleServiceLocator" /> </para>
		/// </summary>
		/// <java-name>
		/// getServiceLocator
		/// </java-name>
		public static unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.DI.LifecycleServiceLocator ServiceLocator {
			// Static Java getter; each read returns a fresh wrapper whose local reference is owned
			// by that wrapper.
			[Register ("getServiceLocator", "()Lcom/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocator;", "")]
			get {
				const string __id = "getServiceLocator.()Lcom/torlatix/mobile/uicomponents/internal/di/LifecycleServiceLocator;";
				// A static call needs no instance, so null is passed as the argument array for the
				// empty signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.DI.LifecycleServiceLocator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

namespace Com.Torlatix.Mobile.Uicomponents.Internal {

	/// <summary>
	/// <para>
	///  Entity to control capture view. </para>
	/// </summary>
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/CaptureViewContract
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/CaptureViewContract", "", "Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContractInvoker")]
	public interface ICaptureViewContract : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// <para>
		///  Returns the root layout of the view controlled by the capture presenter. </para>
		/// </summary>
		/// <returns>
		///  the root layout of the view controlled by the capture presenter </returns>
		/// <java-name>
		/// getRootLayout
		/// </java-name>
		global::Android.Widget.FrameLayout RootLayout {
			// The connector names the invoker handler for the getter; the invoker type referenced
			// here must exist in the same assembly.
			[global::Android.Runtime.Register ("getRootLayout", "()Landroid/widget/FrameLayout;", "GetGetRootLayoutHandler:Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContractInvoker, MobileCapture.UI.Android")]
			get;
		}

		/// <summary>
		/// <para>
		///  Dismisses all dialogs if any. </para>
		/// </summary>
		/// <java-name>
		/// dismissAllDialogs
		/// </java-name>
		[global::Android.Runtime.Register ("dismissAllDialogs", "()V", "GetDismissAllDialogsHandler:Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContractInvoker, MobileCapture.UI.Android")]
		void DismissAllDialogs ();

		/// <summary>
		/// <para>
		///  Hides the error message related to absence of permission to camera usage. </para>
		/// </summary>
		/// <java-name>
		/// hideCameraNeedPermission
		/// </java-name>
		[global::Android.Runtime.Register ("hideCameraNeedPermission", "()V", "GetHideCameraNeedPermissionHandler:Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContractInvoker, MobileCapture.UI.Android")]
		void HideCameraNeedPermission ();

		/// <summary>
		/// <para>
		///  Opens an application settings screen. </para>
		/// </summary>
		/// <java-name>
		/// openPermissionSettings
		/// </java-name>
		[global::Android.Runtime.Register ("openPermissionSettings", "()V", "GetOpenPermissionSettingsHandler:Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContractInvoker, MobileCapture.UI.Android")]
		void OpenPermissionSettings ();

		/// <summary>
		/// <para>
		///  Shows an error message about camera initialization problem. </para>
		/// </summary>
		/// <java-name>
		/// showCameraError
		/// </java-name>
		[global::Android.Runtime.Register ("showCameraError", "()V", "GetShowCameraErrorHandler:Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContractInvoker, MobileCapture.UI.Android")]
		void ShowCameraError ();

		/// <summary>
		/// <para>
		///  Shows a message about initializing the camera. </para>
		/// </summary>
		/// <java-name>
		/// showCameraInitializing
		/// </java-name>
		[global::Android.Runtime.Register ("showCameraInitializing", "()V", "GetShowCameraInitializingHandler:Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContractInvoker, MobileCapture.UI.Android")]
		void ShowCameraInitializing ();

		/// <summary>
		/// <para>
		///  Shows an error message related to absence of permission to camera usage. </para>
		/// </summary>
		/// <java-name>
		/// showCameraNeedPermission
		/// </java-name>
		[global::Android.Runtime.Register ("showCameraNeedPermission", "()V", "GetShowCameraNeedPermissionHandler:Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContractInvoker, MobileCapture.UI.Android")]
		void ShowCameraNeedPermission ();

		/// <summary>
		/// <para>
		///  Shows a dialog offering to open the application's settings page to     grant a camera permission. </para>
		/// </summary>
		/// <java-name>
		/// showGrantPermissionInSettingsDialog
		/// </java-name>
		[global::Android.Runtime.Register ("showGrantPermissionInSettingsDialog", "()V", "GetShowGrantPermissionInSettingsDialogHandler:Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContractInvoker, MobileCapture.UI.Android")]
		void ShowGrantPermissionInSettingsDialog ();

		/// <summary>
		/// <para>
		///  Shows a rationale dialog to tell a user why the application need to use the camera. </para>
		/// </summary>
		/// <java-name>
		/// showPermissionRationaleDialog
		/// </java-name>
		[global::Android.Runtime.Register ("showPermissionRationaleDialog", "()V", "GetShowPermissionRationaleDialogHandler:Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContractInvoker, MobileCapture.UI.Android")]
		void ShowPermissionRationaleDialog ();

		/// <summary>
		/// <para>
		///  Displays a tip to user during specified time. </para>
		/// </summary>
		/// <java-name>
		/// showTemporaryTip
		/// </java-name>
		[global::Android.Runtime.Register ("showTemporaryTip", "(Ljava/lang/String;J)V", "GetShowTemporaryTip_Ljava_lang_String_JHandler:Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContractInvoker, MobileCapture.UI.Android")]
		void ShowTemporaryTip (string p0, long p1);
	}
}

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image {

	/// <summary>
	/// <para>
	///  Interface represents a settings of tips displayed to a user during image capture. </para>
	/// </summary>
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTipSettings
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTipSettings", "", "Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.IImageCaptureTipSettingsInvoker")]
	public interface IImageCaptureTipSettings : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// <para>
		///  Returns the tip text that is displayed when image fit the acceptable condition </para>
		/// </summary>
		/// <returns>
		///  the tip text displayed when acceptable conditions are fulfilled </returns>
		/// <java-name>
		/// getAcceptableConditionTip
		/// </java-name>
		string AcceptableConditionTip {
			[global::Android.Runtime.Register ("getAcceptableConditionTip", "()Ljava/lang/String;", "GetGetAcceptableConditionTipHandler:Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.IImageCaptureTipSettingsInvoker, MobileCapture.UI.Android")]
			get;
		}

		/// <summary>
		/// <para>
		///  Returns the tip text that is displayed when automatic capture has been started </para>
		/// </summary>
		/// <returns>
		///  the tip text displayed when automatic capture has been started </returns>
		/// <java-name>
		/// getAutoCaptureStartedTip
		/// </java-name>
		string AutoCaptureStartedTip {
			[global::Android.Runtime.Register ("getAutoCaptureStartedTip", "()Ljava/lang/String;", "GetGetAutoCaptureStartedTipHandler:Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.IImageCaptureTipSettingsInvoker, MobileCapture.UI.Android")]
			get;
		}

		/// <summary>
		/// <para>
		///  Returns the tip text that is displayed when image doesn't fit the acceptable condition </para>
		/// </summary>
		/// <returns>
		///  the tip text displayed when acceptable conditions are not fulfilled </returns>
		/// <java-name>
		/// getNotAcceptableConditionTip
		/// </java-name>
		string NotAcceptableConditionTip {
			[global::Android.Runtime.Register ("getNotAcceptableConditionTip", "()Ljava/lang/String;", "GetGetNotAcceptableConditionTipHandler:Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.IImageCaptureTipSettingsInvoker, MobileCapture.UI.Android")]
			get;
		}
	}
}

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {

	/// <summary>
	/// <para>
	///  Interface provides an ability to work with camera. </para>
	/// </summary>
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompat
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompat", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatInvoker")]
	public interface ICameraCompat : global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// isFlashlightEnabled
		/// </java-name>
		bool FlashlightEnabled {
			[global::Android.Runtime.Register ("isFlashlightEnabled", "()Z", "GetIsFlashlightEnabledHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatInvoker, MobileCapture.UI.Android")]
			get;
			// The setter maps to setFlashlightEnabled with a boolean argument, and the getter to
			// isFlashlightEnabled.
			[global::Android.Runtime.Register ("setFlashlightEnabled", "(Z)V", "GetSetFlashlightEnabled_ZHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatInvoker, MobileCapture.UI.Android")]
			set;
		}

		/// <java-name>
		/// hasCamera
		/// </java-name>
		bool HasCamera {
			[global::Android.Runtime.Register ("hasCamera", "()Z", "GetHasCameraHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatInvoker, MobileCapture.UI.Android")]
			get;
		}

		/// <java-name>
		/// hasFlashlight
		/// </java-name>
		bool HasFlashlight {
			[global::Android.Runtime.Register ("hasFlashlight", "()Z", "GetHasFlashlightHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatInvoker, MobileCapture.UI.Android")]
			get;
		}

		/// <java-name>
		/// isCameraReady
		/// </java-name>
		bool IsCameraReady {
			[global::Android.Runtime.Register ("isCameraReady", "()Z", "GetIsCameraReadyHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatInvoker, MobileCapture.UI.Android")]
			get;
		}

		/// <java-name>
		/// destroy
		/// </java-name>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatInvoker, MobileCapture.UI.Android")]
		void Destroy ();

		/// <java-name>
		/// open
		/// </java-name>
		[global::Android.Runtime.Register ("open", "()V", "GetOpenHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatInvoker, MobileCapture.UI.Android")]
		void Open ();

		/// <java-name>
		/// release
		/// </java-name>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatInvoker, MobileCapture.UI.Android")]
		void Release ();
	}

	/// <summary>
	/// <para>
	///  Interface represents a callbacks that are called when camera interaction.</para>
	/// </summary>
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatCallbacks
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatCallbacks", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacksInvoker")]
	public interface ICameraCompatCallbacks : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// <para>
		///  Callback is called when back facing camera is not found. </para>
		/// </summary>
		/// <java-name>
		/// onBackFacingCameraNotFound
		/// </java-name>
		[global::Android.Runtime.Register ("onBackFacingCameraNotFound", "()V", "GetOnBackFacingCameraNotFoundHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacksInvoker, MobileCapture.UI.Android")]
		void OnBackFacingCameraNotFound ();

		/// <summary>
		/// <para>
		///  Callback is called when camera error is occurred. </para>
		/// </summary>
		/// <java-name>
		/// onCameraError
		/// </java-name>
		[global::Android.Runtime.Register ("onCameraError", "(I)V", "GetOnCameraError_IHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacksInvoker, MobileCapture.UI.Android")]
		void OnCameraError (int p0);

		/// <summary>
		/// <para>
		///  Callback is called when camera is ready to work. </para>
		/// </summary>
		/// <java-name>
		/// onCameraReady
		/// </java-name>
		[global::Android.Runtime.Register ("onCameraReady", "()V", "GetOnCameraReadyHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacksInvoker, MobileCapture.UI.Android")]
		void OnCameraReady ();
	}
}
