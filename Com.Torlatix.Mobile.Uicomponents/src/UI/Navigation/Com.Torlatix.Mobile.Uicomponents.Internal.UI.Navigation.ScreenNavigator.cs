/*
 * Exposes a Java navigation class to managed code through JNI. ScreenNavigator wraps a Java object
 * built around an Android ViewGroup, reads its container id and installs a visibility listener.
 * All its calls resolve Java method ids through the shared _members table, keyed by JNI signature.
 * The listener interface has two managed sides: the Invoker wraps a listener created in Java so
 * managed code can call it, and the Implementor is a Java-visible object that turns Java callbacks
 * into EventHandler calls carrying a stored sender. Java reaches the Invoker's static n_ methods
 * through the delegates returned by the Get...Handler methods named in the interface's Register
 * attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation {

	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type, so the Java class
	/// must already exist and this type only proxies it.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/navigation/ScreenNavigator", DoNotGenerateAcw=true)]
	public sealed class ScreenNavigator : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the Java ScreenNavigator type, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members point at ScreenNavigator itself, and the class is sealed, so no
		/// managed subclass can change which class the base treats as the declaring one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal ScreenNavigator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.navigation']/class[@name='ScreenNavigator']/constructor[@name='ScreenNavigator' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register (".ctor", "(Landroid/view/ViewGroup;)V", "")]
		public unsafe ScreenNavigator (global::Android.Views.ViewGroup container) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already set, so only one Java object backs
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// A null container reaches Java as a null reference; nothing on the managed side
			// rejects it.
			__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
			// StartCreateInstance allocates the Java object for the (ViewGroup) signature,
			// SetHandle attaches it and takes over the local reference, and FinishCreateInstance
			// then runs the Java constructor with the same argument.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.navigation']/class[@name='ScreenNavigator']/method[@name='getContainerId' and count(parameter)=0]"
		public unsafe int ContainerId {
			[Register ("getContainerId", "()I", "")]
			get {
				const string __id = "getContainerId.()I";
				// The nonvirtual call always runs ScreenNavigator's own getContainerId, and null
				// is passed because the method takes no arguments.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.navigation']/class[@name='ScreenNavigator']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.navigation.ScreenNavigator.ContainerVisibilityListener']]"
		[Register ("setListener", "(Lcom/torlatix/mobile/uicomponents/internal/ui/navigation/ScreenNavigator$ContainerVisibilityListener;)V", "")]
		public unsafe void SetListener (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.ScreenNavigator.IContainerVisibilityListener? listener)
		{
			// The id joins the Java method name and its JNI signature; _members uses it as the key
			// for looking up and caching the method id.
			const string __id = "setListener.(Lcom/torlatix/mobile/uicomponents/internal/ui/navigation/ScreenNavigator$ContainerVisibilityListener;)V";
			var __args = stackalloc JniArgumentValue [1];
			// The listener is cast to Java.Lang.Object for its handle, so any implementation has
			// to be a Java peer; null is sent as a null Java reference.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Builds an Implementor whose handlers receive this navigator as their sender.
		/// </summary>
		private global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.ScreenNavigator.IContainerVisibilityListenerImplementor? __CreateIContainerVisibilityListenerImplementor ()
		{
			return new global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.ScreenNavigator.IContainerVisibilityListenerImplementor (this);
		}
		/// <summary>
		/// Peer table for the Java class, keyed by its JNI name; every call in ScreenNavigator
		/// resolves through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/navigation/ScreenNavigator", typeof (ScreenNavigator));

		/// <summary>
		/// Wraps a Java object that implements the listener, so managed code can call its two
		/// methods over JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/navigation/ScreenNavigator$ContainerVisibilityListener", DoNotGenerateAcw=true)]
		internal class IContainerVisibilityListenerInvoker : global::Java.Lang.Object, IContainerVisibilityListener {
			/// <summary>
			/// Global reference to the wrapped object's runtime class; method ids are looked up
			/// against it, and ThresholdClass returns it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Returns the managed peer for the handle through Java.Lang.Object.GetObject,
			/// honouring the ownership given by transfer.
			/// </summary>
			public static new IContainerVisibilityListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.ScreenNavigator.IContainerVisibilityListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor and throws InvalidCastException, naming both types,
			/// when the object does not implement the listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.navigation.ScreenNavigator.ContainerVisibilityListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference; zeroing the field afterwards makes a second
			/// Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The object's class comes back as a local reference, is promoted to a global one so
			/// it outlives the current JNI frame, and the local copy is then freed.
			/// </summary>
			public IContainerVisibilityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is created once and kept in a static field so it stays reachable for as
			/// long as Java may call through it.
			/// </summary>
			static Delegate? cb_onContainerOverlapped;
			static Delegate GetOnContainerOverlappedHandler ()
			{
				if (cb_onContainerOverlapped == null)
					cb_onContainerOverlapped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnContainerOverlapped);
				return cb_onContainerOverlapped;
			}

			/// <summary>
			/// Entry point from Java: looks up the managed peer for native__this without taking
			/// ownership and forwards the call to it.
			/// </summary>
			static void n_OnContainerOverlapped (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.ScreenNavigator.IContainerVisibilityListener __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.ScreenNavigator.IContainerVisibilityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnContainerOverlapped ();
			}

			/// <summary>
			/// The method id is looked up on first use against class_ref and reused for later calls
			/// on this instance.
			/// </summary>
			IntPtr id_onContainerOverlapped;
			public void OnContainerOverlapped ()
			{
				if (id_onContainerOverlapped == IntPtr.Zero)
					id_onContainerOverlapped = JNIEnv.GetMethodID (class_ref, "onContainerOverlapped", "()V");
				JNIEnv.CallVoidMethod (   Handle, id_onContainerOverlapped);
			}

			/// <summary>
			/// Same caching as the overlapped handler, for the visible callback.
			/// </summary>
			static Delegate? cb_onContainerVisible;
			static Delegate GetOnContainerVisibleHandler ()
			{
				if (cb_onContainerVisible == null)
					cb_onContainerVisible = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnContainerVisible);
				return cb_onContainerVisible;
			}

			/// <summary>
			/// Entry point from Java for onContainerVisible, forwarding to the managed peer in the
			/// same way as n_OnContainerOverlapped.
			/// </summary>
			static void n_OnContainerVisible (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.ScreenNavigator.IContainerVisibilityListener __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.ScreenNavigator.IContainerVisibilityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnContainerVisible ();
			}

			IntPtr id_onContainerVisible;
			public void OnContainerVisible ()
			{
				if (id_onContainerVisible == IntPtr.Zero)
					id_onContainerVisible = JNIEnv.GetMethodID (class_ref, "onContainerVisible", "()V");
				JNIEnv.CallVoidMethod (   Handle, id_onContainerVisible);
			}

			/// <summary>
			/// Hides the outer _members; this table describes the listener interface and backs
			/// java_class_ref and Validate.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/navigation/ScreenNavigator$ContainerVisibilityListener", typeof (IContainerVisibilityListenerInvoker));
		}
		/// <summary>
		/// The Register attribute names the Invoker type, so Java listener objects that arrive in
		/// managed code are wrapped by it.
		/// </summary>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/navigation/ScreenNavigator$ContainerVisibilityListener", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.ScreenNavigator/IContainerVisibilityListenerInvoker")]
		public interface IContainerVisibilityListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.navigation']/class[@name='ScreenNavigator']/interface[@name='ScreenNavigator.ContainerVisibilityListener']/method[@name='onContainerOverlapped' and count(parameter)=0]"
			[Register ("onContainerOverlapped", "()V", "GetOnContainerOverlappedHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.ScreenNavigator/IContainerVisibilityListenerInvoker, MobileCapture.UI.Android")]
			void OnContainerOverlapped ();

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.navigation']/class[@name='ScreenNavigator']/interface[@name='ScreenNavigator.ContainerVisibilityListener']/method[@name='onContainerVisible' and count(parameter)=0]"
			[Register ("onContainerVisible", "()V", "GetOnContainerVisibleHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.ScreenNavigator/IContainerVisibilityListenerInvoker, MobileCapture.UI.Android")]
			void OnContainerVisible ();

		}
		/// <summary>
		/// Registered under a mono/ Java name; Java callbacks on that object land in the methods
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/torlatix/mobile/uicomponents/internal/ui/navigation/ScreenNavigator_ContainerVisibilityListenerImplementor")]
		internal sealed class IContainerVisibilityListenerImplementor : global::Java.Lang.Object, IContainerVisibilityListener {

			/// <summary>
			/// Object handed as sender to every handler; set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java object is allocated with its no-argument constructor before the body runs;
			/// FinishCreateInstance completes it and only then is sender stored.
			/// </summary>
			public IContainerVisibilityListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/torlatix/mobile/uicomponents/internal/ui/navigation/ScreenNavigator_ContainerVisibilityListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler? OnContainerOverlappedHandler;
			public void OnContainerOverlapped ()
			{
				// Copying the field into a local means the null check and the call use the same
				// delegate even if the field changes in between; with no handler the callback does
				// nothing.
				var __h = OnContainerOverlappedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler? OnContainerVisibleHandler;
			public void OnContainerVisible ()
			{
				var __h = OnContainerVisibleHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True when neither handler is set, meaning the Implementor would react to no callback
			/// at all.
			/// </summary>
			internal static bool __IsEmpty (IContainerVisibilityListenerImplementor value)
			{
				return value.OnContainerOverlappedHandler == null && value.OnContainerVisibleHandler == null;
			}
		}
	}
}
