/*
 * Wraps four Java classes so C# can use them through JNI: an abstract capture scenario, two kinds
 * of capture limit, and a capture mode that holds a capture limit, a session limit and an ordered
 * flag. Each managed type keeps a static `_members` table that names its Java class. Every
 * property, method and constructor looks up its Java member in that table by a name-and-signature
 * string, and then calls it. Java object references that come back are turned into managed peers
 * by `GetObject`. The scenario's camera-ready and camera-stop callbacks run the other way: Java
 * calls the static `n_` methods, which find the managed peer and call its override. Every
 * constructor binds the peer's handle before it finishes building the Java object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario']/class[@name='BaseCaptureScenario']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/BaseCaptureScenario", DoNotGenerateAcw=true)]
	public abstract class BaseCaptureScenario : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Scenario.ICaptureScenario {
		/// <summary>
		/// Gives the raw JNI handle of the Java class this peer is bound to, read from `_members`,
		/// so it depends on the static `_members` field further down.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the lookup table used for every call on this type. Because the
		/// property is overridable, a subclass that overrides it changes which Java class is
		/// consulted.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` report the Java class and the managed type this
		/// wrapper was bound for. The runtime compares them with the actual object to tell a plain
		/// instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps a Java object that already exists. `transfer` says whether
		/// the peer takes over the caller's reference or makes its own.
		/// </summary>
		protected BaseCaptureScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario']/class[@name='BaseCaptureScenario']/constructor[@name='BaseCaptureScenario' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseCaptureScenario () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound, the constructor stops so that no second Java
			// object is made. This happens when the Java side created the object and the runtime
			// is activating its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// A constructor id is the bare JNI signature, with no method name: no parameters and a
			// void result.
			const string __id = "()V";

				// `GetType()` is passed so that a managed subclass gets an instance of its own
				// Java class rather than of `BaseCaptureScenario`. The call returns a local
				// reference to the new object.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// `SetHandle` has to run before `FinishCreateInstance`, so the peer is registered
				// under its handle before the Java constructor runs and can call back into managed
				// code. `TransferLocalRef` makes the peer own the reference and release the local
				// one.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario']/class[@name='BaseCaptureScenario']/field[@name='scenarioReadyToUse']"
		protected unsafe bool ScenarioReadyToUse {
			// Writes go straight to Java's `setScenarioReadyToUse`. Nothing is stored on the
			// managed side, so the flag lives only in the Java object.
			[global::Android.Runtime.Register ("setScenarioReadyToUse", "(Z)V", "")]
			set  {
				// One JNI argument slot on the stack; the C# `bool` is passed as a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// A nonvirtual call always runs the setter declared on `BaseCaptureScenario`, even
				// if a Java subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setScenarioReadyToUse.(Z)V", this, __args);
			}
			[global::Android.Runtime.Register ("isScenarioReadyToUse", "()Z", "")]
			get  {
				// The id joins the Java method name and its signature with a dot; `Z` is the JNI
				// code for boolean.
				const string __id = "isScenarioReadyToUse.()Z";
				try {
					// Also nonvirtual, so a Java override of `isScenarioReadyToUse` is not
					// consulted.
					bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's `onCameraReady` callback. It lives in a static field so
		/// it is built once and stays reachable while native code may call it.
		/// </summary>
		static Delegate cb_onCameraReady;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the `Register` attribute of `OnCameraReady`. The runtime asks
		/// it for the native implementation when it registers that method for a Java class whose
		/// managed peer overrides the callback.
		/// </summary>
		static Delegate GetOnCameraReadyHandler ()
		{
			// Built on first request. `CreateDelegate` wraps `n_OnCameraReady` so that a managed
			// exception is passed to the runtime's handler instead of crossing the JNI boundary.
			if (cb_onCameraReady == null)
				cb_onCameraReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCameraReady);
			return cb_onCameraReady;
		}

		/// <summary>
		/// Entry point Java reaches through JNI. `jnienv` is the calling thread's JNI environment
		/// and `native__this` is the Java object whose `onCameraReady` ran.
		/// </summary>
		static void n_OnCameraReady (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because `native__this` belongs to the JNI call. `GetObject`
			// returns the managed peer bound to that Java object or creates one, and the next line
			// then dispatches to the subclass override.
			global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.BaseCaptureScenario __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.BaseCaptureScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario']/class[@name='BaseCaptureScenario']/method[@name='getDependencies' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDependencies", "()Lcom/torlatix/mobile/uicomponents/internal/scenario/BaseCaptureScenario$Dependencies;", "")]
		protected unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.BaseCaptureScenario.Dependencies GetDependencies ()
		{
			// The `$` in the return type marks `Dependencies` as a nested class of
			// `BaseCaptureScenario` in JNI naming.
			const string __id = "getDependencies.()Lcom/torlatix/mobile/uicomponents/internal/scenario/BaseCaptureScenario$Dependencies;";
			try {
				// Nonvirtual call of Java `getDependencies`. The result is a local reference, or a
				// zero handle when Java returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` lets `GetObject` take over the local reference and release
				// it. For a zero handle, `GetObject` returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.BaseCaptureScenario.Dependencies> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same caching scheme as `cb_onCameraReady`, for the `onCameraStop` callback.
		/// </summary>
		static Delegate cb_onCameraStop;
#pragma warning disable 0169
		static Delegate GetOnCameraStopHandler ()
		{
			// Built once, on the first request from the runtime, and kept in the static field from
			// then on.
			if (cb_onCameraStop == null)
				cb_onCameraStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCameraStop);
			return cb_onCameraStop;
		}

		/// <summary>
		/// Java calls this when its `onCameraStop` runs on an object whose managed peer overrides
		/// `OnCameraStop`.
		/// </summary>
		static void n_OnCameraStop (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the JNI-owned reference, then
			// dispatches to the override.
			global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.BaseCaptureScenario __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.BaseCaptureScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario']/class[@name='BaseCaptureScenario']/method[@name='onCameraReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCameraReady", "()V", "GetOnCameraReadyHandler")]
		protected abstract void OnCameraReady ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario']/class[@name='BaseCaptureScenario']/method[@name='onCameraStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCameraStop", "()V", "GetOnCameraStopHandler")]
		protected abstract void OnCameraStop ();

		/// <summary>
		/// Ties `BaseCaptureScenario` to its Java class. Every call above resolves Java members
		/// through this table using "name.signature" strings. As a static readonly field it is set
		/// once, at type initialization.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/BaseCaptureScenario", typeof (BaseCaptureScenario));

		/// <summary>
		/// Managed peer for the nested Java class `Dependencies`, which bundles the eight
		/// collaborators passed to its constructor. Scenario subclasses can reach it through
		/// `GetDependencies`.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/torlatix/mobile/uicomponents/internal/scenario/BaseCaptureScenario$Dependencies", DoNotGenerateAcw=true)]
		public sealed class Dependencies : global::Java.Lang.Object {
			/// <summary>
			/// `new` hides the outer `class_ref`, so this returns the nested Java class's handle
			/// instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// Internal, so only this assembly wraps existing `Dependencies` handles directly.
			/// </summary>
			internal Dependencies (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat;Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings;Landroid/widget/FrameLayout;Lcom/torlatix/mobile/uicomponents/internal/UISettings;Landroid/os/HandlerThread;Landroid/content/Context;Lcom/torlatix/mobile/uicomponents/internal/ui/navigation/ScreenNavigator;Lcom/torlatix/mobile/uicomponents/internal/ui/navigation/BackListener;)V", "")]
			public unsafe Dependencies (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat camera, global::Com.Torlatix.Mobile.Uicomponents.CaptureView.ICameraSettings cameraSettings, global::Android.Widget.FrameLayout rootLayout, global::Com.Torlatix.Mobile.Uicomponents.Internal.UISettings uiSettings, global::Android.OS.HandlerThread handlerThread, global::Android.Content.Context context, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.ScreenNavigator screenNavigator, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.BackListener backListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The JNI signature lists the eight parameter types in constructor order and ends
				// in `V` for void. It must stay in step with the argument slots filled below.
				const string __id = "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat;Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings;Landroid/widget/FrameLayout;Lcom/torlatix/mobile/uicomponents/internal/UISettings;Landroid/os/HandlerThread;Landroid/content/Context;Lcom/torlatix/mobile/uicomponents/internal/ui/navigation/ScreenNavigator;Lcom/torlatix/mobile/uicomponents/internal/ui/navigation/BackListener;)V";

				// Returns early when a Java object is already bound, just as the scenario
				// constructor does.
				if (Handle != IntPtr.Zero)
					return;

				// Eight slots, one per parameter, each indexed in signature order. Reordering
				// either the slots or the signature would pass objects to the wrong Java
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null argument becomes a zero handle, which JNI treats as Java null.
				// Interface-typed arguments are cast to `Java.Lang.Object` to get their handle, so
				// an implementation that does not derive from it throws `InvalidCastException`
				// here.
				__args [0] = new JniArgumentValue (camera == null ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				__args [1] = new JniArgumentValue (cameraSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraSettings).Handle);
				__args [2] = new JniArgumentValue (rootLayout == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootLayout).Handle);
				__args [3] = new JniArgumentValue (uiSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) uiSettings).Handle);
				__args [4] = new JniArgumentValue (handlerThread == null ? IntPtr.Zero : ((global::Java.Lang.Object) handlerThread).Handle);
				// The `Context` argument gives its handle to the Java constructor in the same way
				// as the other seven.
				__args [5] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [6] = new JniArgumentValue (screenNavigator == null ? IntPtr.Zero : ((global::Java.Lang.Object) screenNavigator).Handle);
				__args [7] = new JniArgumentValue (backListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) backListener).Handle);
				// The same argument block goes to both `StartCreateInstance` and
				// `FinishCreateInstance`, so it has to stay valid until both return; `stackalloc`
				// keeps it for the whole constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is bound before construction finishes, as in the scenario
				// constructor.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario']/class[@name='BaseCaptureScenario']/class[@name='Dependencies']/method[@name='getBackListener' and count(parameter)=0]"
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.BackListener BackListener {
				[global::Android.Runtime.Register ("getBackListener", "()Lcom/torlatix/mobile/uicomponents/internal/ui/navigation/BackListener;", "")]
				get {
					// Every getter in this class follows the same pattern: a nonvirtual call to
					// the Java getter, then a `GetObject` wrap of the returned local reference.
					const string __id = "getBackListener.()Lcom/torlatix/mobile/uicomponents/internal/ui/navigation/BackListener;";
					try {
						// Each read crosses JNI; nothing is cached on the managed side.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.BackListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario']/class[@name='BaseCaptureScenario']/class[@name='Dependencies']/method[@name='getCamera' and count(parameter)=0]"
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat Camera {
				[global::Android.Runtime.Register ("getCamera", "()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat;", "")]
				get {
					const string __id = "getCamera.()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat;";
					try {
						// Nonvirtual call of Java `getCamera`.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Asking `GetObject` for an interface type yields a managed wrapper for
						// the Java object, or null when Java returns null.
						return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario']/class[@name='BaseCaptureScenario']/class[@name='Dependencies']/method[@name='getCameraSettings' and count(parameter)=0]"
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.CaptureView.ICameraSettings CameraSettings {
				[global::Android.Runtime.Register ("getCameraSettings", "()Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings;", "")]
				get {
					const string __id = "getCameraSettings.()Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// The Java type here is the nested `CameraSettings` of `CaptureView`,
						// shown by the `$` in the signature.
						return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.ICameraSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario']/class[@name='BaseCaptureScenario']/class[@name='Dependencies']/method[@name='getContext' and count(parameter)=0]"
			public unsafe global::Android.Content.Context? Context {
				// Only this getter is marked nullable, yet every getter in this class returns null
				// when Java does, because `GetObject` maps a zero handle to null.
				[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "")]
				get {
					const string __id = "getContext.()Landroid/content/Context;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Wraps the Java `Context`, reusing a managed peer already bound to it
						// when one exists.
						return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario']/class[@name='BaseCaptureScenario']/class[@name='Dependencies']/method[@name='getHandlerThread' and count(parameter)=0]"
			public unsafe global::Android.OS.HandlerThread HandlerThread {
				[global::Android.Runtime.Register ("getHandlerThread", "()Landroid/os/HandlerThread;", "")]
				get {
					const string __id = "getHandlerThread.()Landroid/os/HandlerThread;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Returns the Java `HandlerThread` passed at construction, as
						// `getHandlerThread` reports it.
						return global::Java.Lang.Object.GetObject<global::Android.OS.HandlerThread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario']/class[@name='BaseCaptureScenario']/class[@name='Dependencies']/method[@name='getRootLayout' and count(parameter)=0]"
			public unsafe global::Android.Widget.FrameLayout RootLayout {
				[global::Android.Runtime.Register ("getRootLayout", "()Landroid/widget/FrameLayout;", "")]
				get {
					const string __id = "getRootLayout.()Landroid/widget/FrameLayout;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Wraps the Java `FrameLayout` the `getRootLayout` call returns.
						return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario']/class[@name='BaseCaptureScenario']/class[@name='Dependencies']/method[@name='getScreenNavigator' and count(parameter)=0]"
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.ScreenNavigator ScreenNavigator {
				[global::Android.Runtime.Register ("getScreenNavigator", "()Lcom/torlatix/mobile/uicomponents/internal/ui/navigation/ScreenNavigator;", "")]
				get {
					const string __id = "getScreenNavigator.()Lcom/torlatix/mobile/uicomponents/internal/ui/navigation/ScreenNavigator;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Same nonvirtual pattern for Java `getScreenNavigator`.
						return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.ScreenNavigator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario']/class[@name='BaseCaptureScenario']/class[@name='Dependencies']/method[@name='getUiSettings' and count(parameter)=0]"
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UISettings UiSettings {
				[global::Android.Runtime.Register ("getUiSettings", "()Lcom/torlatix/mobile/uicomponents/internal/UISettings;", "")]
				get {
					const string __id = "getUiSettings.()Lcom/torlatix/mobile/uicomponents/internal/UISettings;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Same nonvirtual pattern for Java `getUiSettings`.
						return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UISettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The lookup table for the nested Java class. Its `new` hides the outer `_members`
			/// inside `Dependencies`, so the calls above resolve against
			/// `BaseCaptureScenario$Dependencies`.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/BaseCaptureScenario$Dependencies", typeof (Dependencies));
		}

	}

	/// <summary>
	/// Concrete class the runtime can instantiate when a Java `BaseCaptureScenario` has to be
	/// wrapped and no more specific managed type fits, since the base class is abstract. It
	/// registers the same Java class name as its base.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/BaseCaptureScenario", DoNotGenerateAcw=true)]
	internal class BaseCaptureScenarioInvoker : BaseCaptureScenario {
		/// <summary>
		/// Only wraps existing handles; it never creates a Java object.
		/// </summary>
		public BaseCaptureScenarioInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// `new` hides the base `_members`. Using `typeof(BaseCaptureScenarioInvoker)` makes
		/// `ManagedPeerType`, and so `ThresholdType`, this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/BaseCaptureScenario", typeof (BaseCaptureScenarioInvoker));

		/// <summary>
		/// Returns this invoker's own table instead of the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario']/class[@name='BaseCaptureScenario']/method[@name='onCameraReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCameraReady", "()V", "GetOnCameraReadyHandler")]
		protected override unsafe void OnCameraReady ()
		{
			// Uses the same "name.signature" id as the base class's registration.
			const string __id = "onCameraReady.()V";
			// `InvokeAbstractVoidMethod` makes a virtual JNI call, so the implementation in the
			// real Java subclass runs. A nonvirtual call would target the abstract Java method
			// itself.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario']/class[@name='BaseCaptureScenario']/method[@name='onCameraStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCameraStop", "()V", "GetOnCameraStopHandler")]
		protected override unsafe void OnCameraStop ()
		{
			const string __id = "onCameraStop.()V";
			// Virtual call for the same reason as `OnCameraReady`.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='CaptureLimit']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit", DoNotGenerateAcw=true)]
	public abstract class CaptureLimit : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the abstract Java `CaptureLimit` class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// The only constructor is protected and takes an existing handle, so managed code gets new
		/// limits through `Fixed` or `NoLimit` rather than from `CaptureLimit` directly.
		/// </summary>
		protected CaptureLimit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The lookup table for the abstract Java `CaptureLimit`. `Fixed`, `NoLimit` and the
		/// invoker each hide it with their own.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit", typeof (CaptureLimit));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='CaptureLimit']/class[@name='Fixed']"
		[global::Android.Runtime.RegisterAttribute ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit$Fixed", DoNotGenerateAcw=true)]
		public sealed class Fixed : global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CaptureLimit {
			/// <summary>
			/// Hides the base `class_ref` so it returns the handle of `CaptureLimit$Fixed`.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// Wraps an existing `Fixed` Java object; used when one comes back from Java, for
			/// example through `CaptureMode.CaptureLimit`.
			/// </summary>
			internal Fixed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='CaptureLimit']/class[@name='Fixed']/constructor[@name='CaptureLimit.Fixed' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe Fixed (int pageCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// The page count goes to Java unchanged, as a JNI int. No range is checked on the
				// managed side, so zero or negative values reach the Java constructor as given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageCount);
				// The constructor id is the bare signature `(I)V`: one int and a void result. It
				// is written out again in `FinishCreateInstance`, and both copies must match.
				var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='CaptureLimit']/class[@name='Fixed']/method[@name='getPageCount' and count(parameter)=0]"
			public unsafe int PageCount {
				[global::Android.Runtime.Register ("getPageCount", "()I", "")]
				get {
					// `I` is the JNI code for int.
					const string __id = "getPageCount.()I";
					try {
						// Reads the value from the Java object on every access, through a
						// nonvirtual call.
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Hidden with `new` so that calls inside `Fixed` resolve against `CaptureLimit$Fixed`.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit$Fixed", typeof (Fixed));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='CaptureLimit']/class[@name='NoLimit']"
		[global::Android.Runtime.RegisterAttribute ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit$NoLimit", DoNotGenerateAcw=true)]
		public sealed class NoLimit : global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CaptureLimit {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='CaptureLimit']/class[@name='NoLimit']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CaptureLimit.NoLimit Instance {
				get {
					// The field id pairs the Java static field name `INSTANCE` with its JNI type,
					// which is the `NoLimit` class itself.
					const string __id = "INSTANCE.Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit$NoLimit;";
					// Reads the Java static field on every access; the managed side keeps no copy.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// `NoLimit` has no public constructor, so this property is how managed code
					// obtains one. `GetObject` wraps the returned local reference and releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CaptureLimit.NoLimit> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of `CaptureLimit$NoLimit`, which the static field lookup above also relies on
			/// through `_members`.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// Activation constructor; it is internal, so outside code uses `Instance`.
			/// </summary>
			internal NoLimit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup table for `CaptureLimit$NoLimit`; `Instance` resolves its static field
			/// through it.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit$NoLimit", typeof (NoLimit));
		}

	}

	/// <summary>
	/// Concrete class the runtime can instantiate when a Java `CaptureLimit` has to be wrapped and
	/// no more specific managed type fits, since `CaptureLimit` is abstract. It declares no methods
	/// of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit", DoNotGenerateAcw=true)]
	internal class CaptureLimitInvoker : CaptureLimit {
		public CaptureLimitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hides the base `_members` so that `ManagedPeerType` is the invoker.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit", typeof (CaptureLimitInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as its managed type, in contrast to `CaptureLimit`'s own
		/// `ThresholdType`.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='CaptureMode']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureMode", DoNotGenerateAcw=true)]
	public sealed class CaptureMode : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java `CaptureMode` class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Wraps an existing Java `CaptureMode`, as `Copy` and other Java calls return them.
		/// </summary>
		internal CaptureMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='CaptureMode']/constructor[@name='CaptureMode' and count(parameter)=3 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.CaptureLimit'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.SessionLimit'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit;Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/SessionLimit;Z)V", "")]
		public unsafe CaptureMode (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CaptureLimit captureLimit, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.SessionLimit sessionLimit, bool ordered) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer already has a Java object, so none is created twice.
			if (Handle != IntPtr.Zero)
				return;

			// Three slots in signature order: `CaptureLimit`, `SessionLimit`, then boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Either limit may be null, and it is passed as Java null; whether Java accepts that
			// is decided on the Java side.
			__args [0] = new JniArgumentValue (captureLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object) captureLimit).Handle);
			__args [1] = new JniArgumentValue (sessionLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionLimit).Handle);
			// `ordered` is passed as a JNI boolean; `Z` ends the parameter list in the signature.
			__args [2] = new JniArgumentValue (ordered);
			// The full signature is repeated in `FinishCreateInstance`, and both copies must
			// match.
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit;Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/SessionLimit;Z)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit;Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/SessionLimit;Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='CaptureMode']/method[@name='getCaptureLimit' and count(parameter)=0]"
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CaptureLimit CaptureLimit {
			[global::Android.Runtime.Register ("getCaptureLimit", "()Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit;", "")]
			get {
				const string __id = "getCaptureLimit.()Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit;";
				try {
					// Nonvirtual call of Java `getCaptureLimit`. The returned object can be
					// `Fixed`, `NoLimit` or another subclass, and `GetObject` picks the matching
					// managed type.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CaptureLimit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='CaptureMode']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit;", "")]
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CaptureLimit Component1 ()
		{
			// The JNI return types are `CaptureLimit` for `Component1`, `SessionLimit` for
			// `Component2` and boolean for `Component3`, matching the constructor parameters in
			// type and order.
			const string __id = "component1.()Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit;";
			try {
				// Nonvirtual call; like the getters, it keeps nothing on the managed side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CaptureLimit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='CaptureMode']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/SessionLimit;", "")]
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.SessionLimit Component2 ()
		{
			const string __id = "component2.()Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/SessionLimit;";
			try {
				// Returns the `SessionLimit` reported by Java `component2`, wrapped like the other
				// results.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.SessionLimit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='CaptureMode']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			const string __id = "component3.()Z";
			try {
				// The boolean comes back directly, with no wrapping needed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='CaptureMode']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.CaptureLimit'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.SessionLimit'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit;Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/SessionLimit;Z)Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureMode;", "")]
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CaptureMode Copy (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CaptureLimit captureLimit, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.SessionLimit sessionLimit, bool ordered)
		{
			// The signature takes the same three parameters as the constructor and returns a
			// `CaptureMode`.
			const string __id = "copy.(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureLimit;Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/SessionLimit;Z)Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureMode;";
			try {
				// The arguments are filled in the same order and null mapping as in the
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (captureLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object) captureLimit).Handle);
				__args [1] = new JniArgumentValue (sessionLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionLimit).Handle);
				__args [2] = new JniArgumentValue (ordered);
				// Java builds the result. `GetObject` then returns a peer for it, found or newly
				// created.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CaptureMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// `KeepAlive` keeps both argument peers reachable until the JNI call has returned.
				// Otherwise their finalizers could release the handles in `__args` while Java is
				// still using them.
				global::System.GC.KeepAlive (captureLimit);
				global::System.GC.KeepAlive (sessionLimit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='CaptureMode']/method[@name='getSessionLimit' and count(parameter)=0]"
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.SessionLimit SessionLimit {
			[global::Android.Runtime.Register ("getSessionLimit", "()Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/SessionLimit;", "")]
			get {
				const string __id = "getSessionLimit.()Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/SessionLimit;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the Java `SessionLimit`, returning null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.SessionLimit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='CaptureMode']/method[@name='getOrdered' and count(parameter)=0]"
		public unsafe bool Ordered {
			[global::Android.Runtime.Register ("getOrdered", "()Z", "")]
			get {
				const string __id = "getOrdered.()Z";
				try {
					// Nonvirtual call of Java `getOrdered`; this value is the third constructor
					// argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The lookup table for Java `CaptureMode`. Every constructor, getter and `Copy` above
		/// resolves through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureMode", typeof (CaptureMode));
	}
}
