/*
 * Wraps a Java multi-page image capture scenario and its nested types as C# peers, so that managed
 * code can drive it and Java can call back into managed code. A Builder is created from an engine
 * plus a context, a page storage or a path. It is configured through setters that each return a
 * builder, and Build yields the scenario object. The scenario is then driven with Start, Stop,
 * CloseView and SetCallback, and its pages are read through Result by page id. Class members reach
 * Java through a static per-class peer-members table keyed by method name plus JNI signature. Each
 * Invoker class wraps a Java object that implements one of the nested interfaces, and its static
 * n_ handlers let Java call managed implementations of those interfaces.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Scenario {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario", DoNotGenerateAcw=true)]
	public sealed class MultiPageImageCaptureScenario : global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.BaseCaptureScenario {
		/// <summary>
		/// Hides the base class_ref so that code using this type gets the JNI class handle of the
		/// scenario class, resolved and held by _members, rather than that of java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so base-level calls
		/// such as field and method lookups resolve against the scenario's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this peer binds to; here it is the class resolved by _members,
		/// not the runtime class of the particular Java instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members; the runtime compares it with the
		/// object's actual type when choosing how to dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from Build; no Java object is created here, and transfer says whether this peer takes
		/// over or shares the passed reference.
		/// </summary>
		internal MultiPageImageCaptureScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario']/method[@name='closeView' and count(parameter)=0]"
		[Register ("closeView", "()V", "")]
		public unsafe void CloseView ()
		{
			// The key is the Java method name, a dot, then its JNI descriptor: "()V" means no
			// parameters and a void return; _members looks the method ID up once per key and
			// caches it.
			const string __id = "closeView.()V";
			// A nonvirtual call runs the implementation declared on this exact Java class; null is
			// passed because there are no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario']/method[@name='getResult' and count(parameter)=0]"
		[Register ("getResult", "()Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Result;", "")]
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Result GetResult ()
		{
			// The descriptor's return part names the nested Java Result class, so the call expects
			// an object reference back.
			const string __id = "getResult.()Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Result;";
			try {
				// The returned JniObjectReference is a local reference that is only valid in the
				// current JNI frame until it is released or handed over.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject, which wraps it in a
				// Result peer (or finds an existing one) and takes responsibility for releasing
				// it; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario']/method[@name='onCameraReady' and count(parameter)=0]"
		[Register ("onCameraReady", "()V", "")]
		protected override unsafe void OnCameraReady ()
		{
			// This override is reached from managed code through the base scenario type; it
			// forwards to the Java onCameraReady with no arguments.
			const string __id = "onCameraReady.()V";
			// Unlike the nonvirtual calls elsewhere in this class, an abstract-style invocation
			// looks the method up on the object's own runtime class, so it runs whatever
			// implementation that Java class provides.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario']/method[@name='onCameraStop' and count(parameter)=0]"
		[Register ("onCameraStop", "()V", "")]
		protected override unsafe void OnCameraStop ()
		{
			// Same pattern as OnCameraReady, forwarding to the Java onCameraStop on the object's
			// runtime class.
			const string __id = "onCameraStop.()V";
			// Dispatch goes through the runtime class of this object, so a Java subclass override
			// is the one that runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario']/method[@name='onImageCaptured' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.scenario.ImageCaptureScenario.Result']]"
		[Register ("onImageCaptured", "(Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$Result;)V", "")]
		public unsafe void OnImageCaptured (global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.Result result)
		{
			// The parameter part of the descriptor names the Result type nested in
			// ImageCaptureScenario, not this class's own Result, so the two must not be mixed up
			// when passing values.
			const string __id = "onImageCaptured.(Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$Result;)V";
			// The one-slot argument buffer lives on the stack only for the length of this call;
			// JNI reads it during the call and nothing keeps it afterwards.
			var __args = stackalloc JniArgumentValue [1];
			// A null managed result becomes a Java null (IntPtr.Zero); otherwise the peer's handle
			// is passed without transferring ownership, so the caller's object stays valid.
			__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			// The Java method receives the wrapped image result; any exception it raises is
			// rethrown to the managed caller by the invoke helper.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario']/method[@name='setAutoCaptureEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoCaptureEnabled", "(Z)V", "")]
		public unsafe void SetAutoCaptureEnabled (bool isEnabled)
		{
			// "(Z)V" takes one Java boolean and returns nothing.
			const string __id = "setAutoCaptureEnabled.(Z)V";
			// One stack slot holds the boolean argument for the call.
			var __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue stores the bool as a JNI jboolean, so true arrives in Java as true.
			__args [0] = new JniArgumentValue (isEnabled);
			// Forwards the auto-capture flag to the Java scenario; there is no managed-side state,
			// so reading the setting back is only possible through Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.scenario.MultiPageImageCaptureScenario.Callback']]"
		[Register ("setCallback", "(Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Callback;)V", "")]
		public unsafe void SetCallback (global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ICallback callback)
		{
			// The parameter type is the nested Java Callback interface; a managed ICallback
			// implementation is reachable from Java through its Java peer object.
			const string __id = "setCallback.(Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Callback;)V";
			// One stack slot holds the callback reference.
			var __args = stackalloc JniArgumentValue [1];
			// Null clears to a Java null. The cast to Java.Lang.Object throws InvalidCastException
			// if the ICallback implementation does not derive from Java.Lang.Object, because only
			// such objects have a Java peer handle to pass.
			__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// After this call Java holds its own reference to the callback's peer and can invoke
			// OnClose, OnError or OnFinished on it through ICallbackInvoker's n_ handlers.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario']/method[@name='setShowPreviewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowPreviewEnabled", "(Z)V", "")]
		public unsafe void SetShowPreviewEnabled (bool isShowPreviewEnabled)
		{
			// Scenario-level counterpart of the builder setter of the same name; "(Z)V" is boolean
			// in, void out.
			const string __id = "setShowPreviewEnabled.(Z)V";
			// One stack slot holds the flag.
			var __args = stackalloc JniArgumentValue [1];
			// The bool is marshaled as a jboolean.
			__args [0] = new JniArgumentValue (isShowPreviewEnabled);
			// Applies the preview flag to an already built scenario through a nonvirtual call.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			// "start" takes no arguments and returns void.
			const string __id = "start.()V";
			// Starts the Java scenario. Results are not returned here; they come back later
			// through the callback set by SetCallback or through GetResult.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			// "stop" takes no arguments and returns void.
			const string __id = "stop.()V";
			// Forwards to the Java stop method on this exact class.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A single static table per class binds the JNI class name to this managed type; every
		/// instance call above resolves and caches method IDs through it, keyed by
		/// "name.descriptor".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario", typeof (MultiPageImageCaptureScenario));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Builder']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Resolves to the Builder's own Java class, which is nested as Outer$Builder in JNI
			/// naming.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base-class lookups to the Builder's member table instead of the scenario's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Builder's resolved Java class handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed Builder type as registered in _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder, such as the one returned by a setter, without
			/// constructing a new Java object.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Builder']/constructor[@name='MultiPageImageCaptureScenario.Builder' and count(parameter)=2 and parameter[1][@type='com.torlatix.mobile.rtr.Engine'] and parameter[2][@type='android.content.Context']]"
			[Register (".ctor", "(Lcom/torlatix/mobile/rtr/Engine;Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Com.Torlatix.Mobile.Rtr.Engine engine, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero, so a handle is only present if the
				// runtime already attached one, as when Java itself created this object and the
				// runtime is building its managed peer; in that case no second Java object may be
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// Two stack slots hold the engine and context references for the constructor call.
				var __args = stackalloc JniArgumentValue [2];
				// A null engine is passed as a Java null; any null check is left to the Java
				// constructor.
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				// The Android context is passed by handle without transferring ownership.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this
				// managed object without running its Java constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torlatix/mobile/rtr/Engine;Landroid/content/Context;)V", GetType (), __args);
				// The handle is bound to this peer before the Java constructor runs, so any call
				// from that constructor back into managed code finds this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor matching the descriptor on the
				// already allocated object, with the same arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/torlatix/mobile/rtr/Engine;Landroid/content/Context;)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Builder']/constructor[@name='MultiPageImageCaptureScenario.Builder' and count(parameter)=2 and parameter[1][@type='com.torlatix.mobile.rtr.Engine'] and parameter[2][@type='com.torlatix.mobile.uicomponents.scenario.MultiPageImageCaptureScenario.PageStorage']]"
			[Register (".ctor", "(Lcom/torlatix/mobile/rtr/Engine;Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$PageStorage;)V", "")]
			public unsafe Builder (global::Com.Torlatix.Mobile.Rtr.Engine engine, global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.IPageStorage pageStorage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in the other constructors: an attached handle means the Java
				// object already exists.
				if (Handle != IntPtr.Zero)
					return;

				// Two stack slots hold the engine and the page storage.
				var __args = stackalloc JniArgumentValue [2];
				// Engine handle, or a Java null for null.
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				// The page storage is cast to Java.Lang.Object, so a managed IPageStorage must
				// derive from it or this line throws InvalidCastException; a Java-side
				// implementation wrapped by IPageStorageInvoker passes its wrapped handle.
				__args [1] = new JniArgumentValue (pageStorage == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorage).Handle);
				// Allocates the Java Builder whose constructor takes the engine and the
				// PageStorage interface.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torlatix/mobile/rtr/Engine;Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$PageStorage;)V", GetType (), __args);
				// Binds the new handle to this peer before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the (Engine, PageStorage) Java constructor; from then on the Java builder
				// can call into the storage's methods.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/torlatix/mobile/rtr/Engine;Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$PageStorage;)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Builder']/constructor[@name='MultiPageImageCaptureScenario.Builder' and count(parameter)=2 and parameter[1][@type='com.torlatix.mobile.rtr.Engine'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Lcom/torlatix/mobile/rtr/Engine;Ljava/lang/String;)V", "")]
			public unsafe Builder (global::Com.Torlatix.Mobile.Rtr.Engine engine, string path) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard against creating a second Java object when the handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// The managed path becomes a new Java string as a local reference owned by this
				// constructor; it must be released, which the finally block does.
				IntPtr native_path = JNIEnv.NewString (path);
				// The try/finally ensures the string reference is released even if the Java
				// constructor throws.
				try {
					// Two stack slots hold the engine and the Java string.
					var __args = stackalloc JniArgumentValue [2];
					// Engine handle, or a Java null.
					__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
					// The path is passed as the local string reference created above.
					__args [1] = new JniArgumentValue (native_path);
					// Allocates the Java Builder for the (Engine, String) constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torlatix/mobile/rtr/Engine;Ljava/lang/String;)V", GetType (), __args);
					// Binds the handle before the Java constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the (Engine, String) Java constructor with the path.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/torlatix/mobile/rtr/Engine;Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the local string reference; the Java constructor has finished with
					// it by this point.
					JNIEnv.DeleteLocalRef (native_path);
					// Keeps the managed engine reachable until after the Java call, so its peer
					// cannot be collected while only the raw handle in the argument buffer refers
					// to it.
					global::System.GC.KeepAlive (engine);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario;", "")]
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario Build ()
			{
				// Returns the scenario type, whose JNI name is the outer class without a $ suffix.
				const string __id = "build.()Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario;";
				try {
					// No arguments; the Java builder produces the scenario object from whatever it
					// was configured with.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned scenario through its internal (IntPtr,
					// JniHandleOwnership) constructor and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Builder']/method[@name='setCaptureSettings' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.scenario.MultiPageImageCaptureScenario.CaptureSettings']]"
			[Register ("setCaptureSettings", "(Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$CaptureSettings;)Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Builder;", "")]
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Builder SetCaptureSettings (global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ICaptureSettings captureSettings)
			{
				// Takes the nested CaptureSettings interface and returns a Builder, the shape of a
				// chainable setter.
				const string __id = "setCaptureSettings.(Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$CaptureSettings;)Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Builder;";
				// One stack slot holds the settings reference.
				var __args = stackalloc JniArgumentValue [1];
				// Null passes a Java null. A managed ICaptureSettings must derive from
				// Java.Lang.Object or the cast throws; Java can later call its
				// OnConfigureImageCaptureSettings through the invoker's n_ handler.
				__args [0] = new JniArgumentValue (captureSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) captureSettings).Handle);
				try {
					// The Java method returns a builder reference as a local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder. If Java returned this same builder, GetObject
					// can map it to the existing managed peer instead of creating another.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Builder']/method[@name='setRequiredPageCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRequiredPageCount", "(I)Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Builder;", "")]
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Builder SetRequiredPageCount (int requiredPageCount)
			{
				// "(I)" is a single Java int parameter.
				const string __id = "setRequiredPageCount.(I)Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Builder;";
				// One stack slot holds the count.
				var __args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged, so a count of 3 arrives as Java int 3; no managed
				// range check is made, and values such as 0 or negative numbers are left to the
				// Java method.
				__args [0] = new JniArgumentValue (requiredPageCount);
				try {
					// The call returns the builder as a local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the result so that calls can be chained, as in
					// SetRequiredPageCount(3).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Builder']/method[@name='setShowPreviewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowPreviewEnabled", "(Z)Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Builder;", "")]
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Builder SetShowPreviewEnabled (bool isShowPreviewEnabled)
			{
				// Builder-level preview flag; the scenario has a separate setter of the same name.
				const string __id = "setShowPreviewEnabled.(Z)Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Builder;";
				// One stack slot holds the flag.
				var __args = stackalloc JniArgumentValue [1];
				// Marshaled as a jboolean.
				__args [0] = new JniArgumentValue (isShowPreviewEnabled);
				try {
					// The Java setter returns a builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Builder']/method[@name='setStartAsEditorAtPage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStartAsEditorAtPage", "(Ljava/lang/String;)Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Builder;", "")]
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Builder SetStartAsEditorAtPage (string pageId)
			{
				// Takes a Java String page id and returns a builder.
				const string __id = "setStartAsEditorAtPage.(Ljava/lang/String;)Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Builder;";
				// The page id becomes a local Java string reference that the finally block
				// releases.
				IntPtr native_pageId = JNIEnv.NewString (pageId);
				// The try/finally covers both the call and the wrapping of the result.
				try {
					// One stack slot holds the string reference.
					var __args = stackalloc JniArgumentValue [1];
					// Passes the page id string handle.
					__args [0] = new JniArgumentValue (native_pageId);
					// Calls the Java setter with the page id.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the page id string whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_pageId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Builder']/method[@name='setUISettings' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.scenario.MultiPageImageCaptureScenario.UISettings']]"
			[Register ("setUISettings", "(Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$UISettings;)Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Builder;", "")]
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Builder SetUISettings (global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.IUISettings uiSettings)
			{
				// Takes the nested UISettings interface and returns a builder.
				const string __id = "setUISettings.(Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$UISettings;)Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Builder;";
				// One stack slot holds the settings reference.
				var __args = stackalloc JniArgumentValue [1];
				// Null passes a Java null; a managed IUISettings must derive from Java.Lang.Object
				// or the cast throws. Java then asks it for texts through GetString.
				__args [0] = new JniArgumentValue (uiSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) uiSettings).Handle);
				try {
					// The Java setter returns a builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The Builder's own member table, bound to its nested JNI name with $; its method IDs
			/// are cached separately from the scenario's.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Builder", typeof (Builder));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='MultiPageImageCaptureScenario.Callback']"
		[Register ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Callback", "", "Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario/ICallbackInvoker")]
		public interface ICallback : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='MultiPageImageCaptureScenario.Callback']/method[@name='onClose' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.scenario.MultiPageImageCaptureScenario.Result']]"
			[Register ("onClose", "(Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Result;)V", "GetOnClose_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_Handler:Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario/ICallbackInvoker, MobileCapture.UI.Android")]
			void OnClose (Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Result p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='MultiPageImageCaptureScenario.Callback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.Exception'] and parameter[2][@type='com.torlatix.mobile.uicomponents.scenario.MultiPageImageCaptureScenario.Result']]"
			[Register ("onError", "(Ljava/lang/Exception;Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Result;)V", "GetOnError_Ljava_lang_Exception_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_Handler:Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario/ICallbackInvoker, MobileCapture.UI.Android")]
			void OnError (global::Java.Lang.Exception p0, Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Result p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='MultiPageImageCaptureScenario.Callback']/method[@name='onFinished' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.scenario.MultiPageImageCaptureScenario.Result']]"
			[Register ("onFinished", "(Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Result;)V", "GetOnFinished_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_Handler:Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario/ICallbackInvoker, MobileCapture.UI.Android")]
			void OnFinished (Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Result p0);

		}

		/// <summary>
		/// Marks this invoker as bound to the Java Callback interface; DoNotGenerateAcw means no
		/// Java wrapper class is produced for it, since it only wraps existing Java objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {

			/// <summary>
			/// Member table bound to the Callback interface itself; only java_class_ref and the
			/// JniPeerMembers override use it, while the method IDs are looked up on class_ref.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Callback", typeof (ICallbackInvoker));

			/// <summary>
			/// The interface's class handle, used only by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes the interface's member table to the base machinery.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the class peers, the threshold here is the runtime class of the wrapped Java
			/// object, held in class_ref, because an interface has no implementation of its own.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed invoker type recorded in the member table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's runtime class, set in the constructor and
			/// released in Dispose; the method ID lookups below depend on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Gets an ICallback for a raw handle; the runtime returns an existing managed peer or
			/// builds an invoker, and transfer controls reference ownership.
			/// </summary>
			public static ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, because it is evaluated as that constructor's
			/// argument.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// If the Java object does not implement Callback, the InvalidCastException names
				// the object's actual Java class and the constructor never runs, so no peer is
				// registered for a wrong handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.scenario.MultiPageImageCaptureScenario.Callback"));
				// A compatible handle is passed through unchanged to the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the class reference this invoker owns before the base disposes of the
			/// object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check together with the reset below makes a repeated Dispose skip the
				// delete instead of freeing the global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared even when it was already zero, so ThresholdClass reports zero after
				// disposal.
				this.class_ref = IntPtr.Zero;
				// The base then releases or forgets the wrapped object handle according to its
				// ownership.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Used when Java hands over a Callback object that has no managed peer, for example
			/// one received by a managed method.
			/// </summary>
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns the runtime class as a local reference that is only valid
				// in the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// It is promoted to a global reference so that later calls on other frames or
				// threads can still look up methods on it.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is dropped at once because the global one replaces it.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the delegate for onClose once created; static, so it is shared by all
			/// invokers.
			/// </summary>
			static Delegate cb_onClose_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_;
			#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on ICallback.OnClose names this method; the runtime calls it
			/// when registering a managed Callback implementation for Java, to get the native entry
			/// point.
			/// </summary>
			static Delegate GetOnClose_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_Handler ()
			{
				// Created on first use only; JNINativeWrapper wraps the static handler so that
				// managed exceptions are handled at the JNI boundary instead of unwinding through
				// Java frames.
				if (cb_onClose_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_ == null)
					cb_onClose_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClose_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_);
				// Later registrations reuse the same delegate.
				return cb_onClose_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_;
			}

			/// <summary>
			/// Entry point Java reaches when it calls onClose on the Java peer of a managed
			/// ICallback; all three values arrive as raw JNI handles.
			/// </summary>
			static void n_OnClose_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed object behind the Java this; DoNotTransfer because the
				// reference belongs to the Java caller's frame.
				ICallback __this = global::Java.Lang.Object.GetObject<ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Result argument without taking ownership; a Java null becomes null.
				global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Result p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Result> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes control to the managed implementation's OnClose.
				__this.OnClose (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// The onClose method ID is cached per invoker instance and filled on first use.
			/// </summary>
			IntPtr id_onClose_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_;
			public unsafe void OnClose (global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Result p0)
			{
				// The ID is looked up on class_ref, the object's runtime class, so the
				// implementing class's method is found.
				if (id_onClose_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_ == IntPtr.Zero)
					id_onClose_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_ = JNIEnv.GetMethodID (class_ref, "onClose", "(Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Result;)V");
				// One stack slot holds the Result reference; the older JValue form is used here
				// with JNIEnv.
				JValue* __args = stackalloc JValue [1];
				// Null passes a Java null; otherwise the Result peer's handle is passed without
				// transfer.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual JNI call, so Java dispatches to the object's own onClose
				// implementation.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClose_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_, __args);
			}

			/// <summary>
			/// Cached delegate for the onError native handler.
			/// </summary>
			static Delegate cb_onError_Ljava_lang_Exception_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on ICallback.OnError; returns the native entry for a
			/// two-argument callback.
			/// </summary>
			static Delegate GetOnError_Ljava_lang_Exception_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_Handler ()
			{
				// Built once; the Action type lists the JNI env, this, and two object handles.
				if (cb_onError_Ljava_lang_Exception_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_ == null)
					cb_onError_Ljava_lang_Exception_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Exception_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_);
				// Returns the cached delegate.
				return cb_onError_Ljava_lang_Exception_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_;
			}

			/// <summary>
			/// Java calls this when onError is invoked on a managed callback's peer, with the
			/// exception and the Result as handles.
			/// </summary>
			static void n_OnError_Ljava_lang_Exception_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Locates the managed callback behind the Java this.
				ICallback __this = global::Java.Lang.Object.GetObject<ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java exception as a Java.Lang.Exception peer without taking ownership;
				// it is handed to managed code as an argument, not thrown.
				global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Wraps the Result that accompanies the error; it can be null.
				global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Result p1 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Result> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls the managed OnError with both values.
				__this.OnError (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onError method ID.
			/// </summary>
			IntPtr id_onError_Ljava_lang_Exception_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_;
			public unsafe void OnError (global::Java.Lang.Exception p0, global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Result p1)
			{
				// Looked up lazily on the runtime class by name and descriptor.
				if (id_onError_Ljava_lang_Exception_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_ == IntPtr.Zero)
					id_onError_Ljava_lang_Exception_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Result;)V");
				// Two stack slots: the exception and the result.
				JValue* __args = stackalloc JValue [2];
				// The exception is cast to Throwable to get its handle, since Java.Lang.Exception
				// derives from it; null passes a Java null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				// Result handle, or a Java null.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A virtual call into the Java object's onError.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_Exception_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_, __args);
			}

			/// <summary>
			/// Cached delegate for the onFinished native handler.
			/// </summary>
			static Delegate cb_onFinished_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on ICallback.OnFinished.
			/// </summary>
			static Delegate GetOnFinished_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_Handler ()
			{
				// Created on first request only.
				if (cb_onFinished_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_ == null)
					cb_onFinished_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinished_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_);
				// Returns the shared delegate.
				return cb_onFinished_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_;
			}

			/// <summary>
			/// Java's entry into a managed OnFinished, with the finished Result as a handle.
			/// </summary>
			static void n_OnFinished_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed callback object.
				ICallback __this = global::Java.Lang.Object.GetObject<ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Result without ownership transfer.
				global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Result p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Result> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Hands the Result to the managed implementation.
				__this.OnFinished (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onFinished method ID.
			/// </summary>
			IntPtr id_onFinished_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_;
			public unsafe void OnFinished (global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.Result p0)
			{
				// Looked up on the runtime class on first call.
				if (id_onFinished_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_ == IntPtr.Zero)
					id_onFinished_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_ = JNIEnv.GetMethodID (class_ref, "onFinished", "(Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Result;)V");
				// One stack slot holds the Result.
				JValue* __args = stackalloc JValue [1];
				// Result handle, or a Java null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual call into the Java object's onFinished.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFinished_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_Result_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='MultiPageImageCaptureScenario.CaptureSettings']"
		[Register ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$CaptureSettings", "", "Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario/ICaptureSettingsInvoker")]
		public interface ICaptureSettings : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='MultiPageImageCaptureScenario.CaptureSettings']/method[@name='onConfigureImageCaptureSettings' and count(parameter)=2 and parameter[1][@type='com.torlatix.mobile.uicomponents.scenario.ImageCaptureSettings'] and parameter[2][@type='int']]"
			[Register ("onConfigureImageCaptureSettings", "(Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureSettings;I)V", "GetOnConfigureImageCaptureSettings_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureSettings_IHandler:Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario/ICaptureSettingsInvoker, MobileCapture.UI.Android")]
			void OnConfigureImageCaptureSettings (Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings p0, int p1);

		}

		/// <summary>
		/// Invoker for Java objects that implement CaptureSettings; it follows the same validate,
		/// class-reference and cached-ID pattern as ICallbackInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$CaptureSettings", DoNotGenerateAcw=true)]
		internal class ICaptureSettingsInvoker : global::Java.Lang.Object, ICaptureSettings {

			/// <summary>
			/// Bound to the CaptureSettings interface; used for the instance-of check and as the
			/// base member table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$CaptureSettings", typeof (ICaptureSettingsInvoker));

			/// <summary>
			/// Interface class handle, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes the interface's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's runtime class, held in class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed invoker type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class, owned by this invoker until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing peer or a new invoker for the handle.
			/// </summary>
			public static ICaptureSettings GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICaptureSettings> (handle, transfer);
			}

			/// <summary>
			/// Evaluated before the base constructor, so a handle that is not a CaptureSettings
			/// throws before any peer exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error message names the object's real Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.scenario.MultiPageImageCaptureScenario.CaptureSettings"));
				// Passes a compatible handle through.
				return handle;
			}

			/// <summary>
			/// Frees the class reference, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The guard and the reset below stop a second Dispose from deleting the reference
				// again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Leaves ThresholdClass zero after disposal.
				this.class_ref = IntPtr.Zero;
				// The base disposal follows.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps a Java CaptureSettings that has no managed peer.
			/// </summary>
			public ICaptureSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference to the runtime class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it stays valid beyond this frame.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is released right away.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache for the native handler delegate, shared by all instances.
			/// </summary>
			static Delegate cb_onConfigureImageCaptureSettings_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureSettings_I;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on ICaptureSettings.OnConfigureImageCaptureSettings.
			/// </summary>
			static Delegate GetOnConfigureImageCaptureSettings_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureSettings_IHandler ()
			{
				// The Action type ends in int because the second Java parameter is a primitive
				// passed by value, not a handle.
				if (cb_onConfigureImageCaptureSettings_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureSettings_I == null)
					cb_onConfigureImageCaptureSettings_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureSettings_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnConfigureImageCaptureSettings_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureSettings_I);
				// Returns the cached delegate.
				return cb_onConfigureImageCaptureSettings_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureSettings_I;
			}

			/// <summary>
			/// Java's entry point into a managed OnConfigureImageCaptureSettings; the settings
			/// arrive as a handle and the int as a plain value.
			/// </summary>
			static void n_OnConfigureImageCaptureSettings_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureSettings_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Finds the managed implementation behind the Java this.
				ICaptureSettings __this = global::Java.Lang.Object.GetObject<ICaptureSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the ImageCaptureSettings argument as an IImageCaptureSettings without
				// taking ownership.
				global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed code can configure the passed settings object; the int is forwarded
				// unchanged.
				__this.OnConfigureImageCaptureSettings (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache.
			/// </summary>
			IntPtr id_onConfigureImageCaptureSettings_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureSettings_I;
			public unsafe void OnConfigureImageCaptureSettings (global::Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettings p0, int p1)
			{
				if (id_onConfigureImageCaptureSettings_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureSettings_I == IntPtr.Zero)
					id_onConfigureImageCaptureSettings_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureSettings_I = JNIEnv.GetMethodID (class_ref, "onConfigureImageCaptureSettings", "(Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureSettings;I)V");
				// Two stack slots: the settings object and the int.
				JValue* __args = stackalloc JValue [2];
				// The settings handle, or a Java null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes in as a JNI jint.
				__args [1] = new JValue (p1);
				// A virtual call into the Java implementation.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConfigureImageCaptureSettings_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureSettings_I, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Companion']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Peer for the Companion nested class; this wrapper declares no Java members beyond
			/// the binding plumbing.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes Companion's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Companion's resolved class handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed Companion type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing Java Companion; this wrapper offers no public way to create
			/// one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table bound to the Companion JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Companion", typeof (Companion));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='MultiPageImageCaptureScenario.PageStorage']"
		[Register ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$PageStorage", "", "Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario/IPageStorageInvoker")]
		public interface IPageStorage : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='MultiPageImageCaptureScenario.PageStorage']/method[@name='getPages' and count(parameter)=0]"
			IList<string> Pages {
				[Register ("getPages", "()Ljava/util/List;", "GetGetPagesHandler:Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario/IPageStorageInvoker, MobileCapture.UI.Android")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='MultiPageImageCaptureScenario.PageStorage']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "GetClearHandler:Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario/IPageStorageInvoker, MobileCapture.UI.Android")]
			void Clear ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='MultiPageImageCaptureScenario.PageStorage']/method[@name='create' and count(parameter)=0]"
			[Register ("create", "()Ljava/lang/String;", "GetCreateHandler:Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario/IPageStorageInvoker, MobileCapture.UI.Android")]
			string Create ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='MultiPageImageCaptureScenario.PageStorage']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler:Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario/IPageStorageInvoker, MobileCapture.UI.Android")]
			void Delete (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='MultiPageImageCaptureScenario.PageStorage']/method[@name='load' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("load", "(Ljava/lang/String;Ljava/lang/String;)[B", "GetLoad_Ljava_lang_String_Ljava_lang_String_Handler:Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario/IPageStorageInvoker, MobileCapture.UI.Android")]
			byte[] Load (string p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='MultiPageImageCaptureScenario.PageStorage']/method[@name='store' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]']]"
			[Register ("store", "(Ljava/lang/String;Ljava/lang/String;[B)V", "GetStore_Ljava_lang_String_Ljava_lang_String_arrayBHandler:Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario/IPageStorageInvoker, MobileCapture.UI.Android")]
			void Store (string p0, string p1, byte[] p2);

		}

		/// <summary>
		/// Invoker for Java objects implementing PageStorage, which stores and loads pages keyed by
		/// strings; it uses the same per-instance class-reference pattern as the other invokers.
		/// </summary>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$PageStorage", DoNotGenerateAcw=true)]
		internal class IPageStorageInvoker : global::Java.Lang.Object, IPageStorage {

			/// <summary>
			/// Bound to the PageStorage interface for the type check and as the base member table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$PageStorage", typeof (IPageStorageInvoker));

			/// <summary>
			/// Interface class handle, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes the interface's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The wrapped object's runtime class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed invoker type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference, owned by this invoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing peer or a new invoker for the handle.
			/// </summary>
			public static IPageStorage GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPageStorage> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, rejecting handles that do not implement
			/// PageStorage.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception text names the object's actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.scenario.MultiPageImageCaptureScenario.PageStorage"));
				// Passes a compatible handle through.
				return handle;
			}

			/// <summary>
			/// Frees the owned class reference before base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Guarded so a repeated Dispose does not free it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroed so later reads see no class.
				this.class_ref = IntPtr.Zero;
				// Then the base releases the object handle.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps a Java PageStorage that has no managed peer.
			/// </summary>
			public IPageStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference to the runtime class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Kept as a global reference for use across frames.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is released.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache of the getPages handler delegate.
			/// </summary>
			static Delegate cb_getPages;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on the Pages getter.
			/// </summary>
			static Delegate GetGetPagesHandler ()
			{
				// Func rather than Action, because the Java getter returns an object handle.
				if (cb_getPages == null)
					cb_getPages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPages);
				// Returns the cached delegate.
				return cb_getPages;
			}

			/// <summary>
			/// Called when Java reads getPages from a managed storage.
			/// </summary>
			static IntPtr n_GetPages (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed storage, reads its Pages list and turns it into a Java List
				// local reference that is returned to the Java caller.
				return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pages);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the getPages method ID.
			/// </summary>
			IntPtr id_getPages;
			/// <summary>
			/// Reads the page list from the Java storage; each read calls into Java again, since
			/// nothing is cached.
			/// </summary>
			public IList<string> Pages {
				get {
					// Looked up lazily on the runtime class.
					if (id_getPages == IntPtr.Zero)
						id_getPages = JNIEnv.GetMethodID (class_ref, "getPages", "()Ljava/util/List;");
					// The returned Java List's local reference is handed to a JavaList<string>
					// wrapper, which then owns it.
					return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPages), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static cache of the clear handler delegate.
			/// </summary>
			static Delegate cb_clear;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on IPageStorage.Clear.
			/// </summary>
			static Delegate GetClearHandler ()
			{
				// Created on first request; it takes only the JNI env and this.
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
				// Returns the cached delegate.
				return cb_clear;
			}

			/// <summary>
			/// Java's entry into a managed Clear.
			/// </summary>
			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed storage and clears it; there is no return value.
				global::Java.Lang.Object.GetObject<IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clear ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the clear method ID.
			/// </summary>
			IntPtr id_clear;
			/// <summary>
			/// Calls clear on the Java storage.
			/// </summary>
			public void Clear ()
			{
				// Looked up lazily on the runtime class.
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
				// Called with no arguments.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
			}

			/// <summary>
			/// Static cache of the create handler delegate.
			/// </summary>
			static Delegate cb_create;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on IPageStorage.Create.
			/// </summary>
			static Delegate GetCreateHandler ()
			{
				// Returns an object handle, so Func is used.
				if (cb_create == null)
					cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Create);
				// Returns the cached delegate.
				return cb_create;
			}

			/// <summary>
			/// Called when Java invokes create on a managed storage; it returns a string.
			/// </summary>
			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				// The managed result becomes a new Java string whose local reference is returned
				// to Java.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Create ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the create method ID.
			/// </summary>
			IntPtr id_create;
			/// <summary>
			/// Asks the Java storage to create an entry and returns the string it produces.
			/// </summary>
			public string Create ()
			{
				// Looked up lazily on the runtime class.
				if (id_create == IntPtr.Zero)
					id_create = JNIEnv.GetMethodID (class_ref, "create", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a managed string and, with
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static cache of the delete handler delegate.
			/// </summary>
			static Delegate cb_delete_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on IPageStorage.Delete.
			/// </summary>
			static Delegate GetDelete_Ljava_lang_String_Handler ()
			{
				// Takes one string handle and returns nothing.
				if (cb_delete_Ljava_lang_String_ == null)
					cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_Ljava_lang_String_);
				// Returns the cached delegate.
				return cb_delete_Ljava_lang_String_;
			}

			/// <summary>
			/// Java's entry into a managed Delete.
			/// </summary>
			static void n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed storage.
				IPageStorage __this = global::Java.Lang.Object.GetObject<IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string without taking ownership, because the caller's frame
				// still owns it.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the id to the managed Delete.
				__this.Delete (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the delete method ID.
			/// </summary>
			IntPtr id_delete_Ljava_lang_String_;
			/// <summary>
			/// Calls delete on the Java storage with a string id.
			/// </summary>
			public unsafe void Delete (string p0)
			{
				// Looked up lazily on the runtime class.
				if (id_delete_Ljava_lang_String_ == IntPtr.Zero)
					id_delete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;)V");
				// The id becomes a local Java string that this method releases below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// One stack slot holds the string.
				JValue* __args = stackalloc JValue [1];
				// Passes the string handle.
				__args [0] = new JValue (native_p0);
				// A virtual call into the Java storage.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_delete_Ljava_lang_String_, __args);
				// The string reference is released after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Static cache of the load handler delegate.
			/// </summary>
			static Delegate cb_load_Ljava_lang_String_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on IPageStorage.Load.
			/// </summary>
			static Delegate GetLoad_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// Two string handles in and an array handle out.
				if (cb_load_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_load_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Ljava_lang_String_Ljava_lang_String_);
				// Returns the cached delegate.
				return cb_load_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Called when Java loads data from a managed storage with two string keys.
			/// </summary>
			static IntPtr n_Load_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the managed storage.
				IPageStorage __this = global::Java.Lang.Object.GetObject<IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// First key, converted without taking ownership.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Second key, converted the same way.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed byte[] result is turned into a new Java byte array whose local
				// reference is returned to Java.
				return JNIEnv.NewArray (__this.Load (p0, p1));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the load method ID.
			/// </summary>
			IntPtr id_load_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Loads bytes from the Java storage for two string keys; the descriptor's "[B" return
			/// is a Java byte array.
			/// </summary>
			public unsafe byte[] Load (string p0, string p1)
			{
				// Looked up lazily on the runtime class.
				if (id_load_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_load_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/lang/String;Ljava/lang/String;)[B");
				// First key as a local Java string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Second key as a local Java string.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two stack slots hold the keys.
				JValue* __args = stackalloc JValue [2];
				// First key handle.
				__args [0] = new JValue (native_p0);
				// Second key handle.
				__args [1] = new JValue (native_p1);
				// The returned Java array becomes a managed byte[] and its local reference is
				// released through TransferLocalRef.
				var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_load_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				// Releases the first key string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the second key string.
				JNIEnv.DeleteLocalRef (native_p1);
				// Returns the managed bytes.
				return __ret;
			}

			/// <summary>
			/// Static cache of the store handler delegate.
			/// </summary>
			static Delegate cb_store_Ljava_lang_String_Ljava_lang_String_arrayB;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on IPageStorage.Store.
			/// </summary>
			static Delegate GetStore_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
			{
				// Three handles in (two strings and a byte array) and nothing out.
				if (cb_store_Ljava_lang_String_Ljava_lang_String_arrayB == null)
					cb_store_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Store_Ljava_lang_String_Ljava_lang_String_arrayB);
				// Returns the cached delegate.
				return cb_store_Ljava_lang_String_Ljava_lang_String_arrayB;
			}

			/// <summary>
			/// Java's entry into a managed Store.
			/// </summary>
			static void n_Store_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Resolves the managed storage.
				IPageStorage __this = global::Java.Lang.Object.GetObject<IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// First key, without ownership.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Second key, without ownership.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Converts the Java byte array argument into a managed byte[]; the caller still
				// owns the Java array.
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The managed implementation receives the keys and the data.
				__this.Store (p0, p1, p2);
				// After Store returns, CopyArray writes the managed array back into the Java
				// array, so in-place edits made by the managed code reach the Java caller; this is
				// skipped when the argument was null.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the store method ID.
			/// </summary>
			IntPtr id_store_Ljava_lang_String_Ljava_lang_String_arrayB;
			/// <summary>
			/// Stores a byte array in the Java storage under two string keys.
			/// </summary>
			public unsafe void Store (string p0, string p1, byte[] p2)
			{
				// Looked up lazily on the runtime class.
				if (id_store_Ljava_lang_String_Ljava_lang_String_arrayB == IntPtr.Zero)
					id_store_Ljava_lang_String_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "store", "(Ljava/lang/String;Ljava/lang/String;[B)V");
				// First key as a local Java string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Second key as a local Java string.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Creates a Java byte array from p2 as a local reference.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				// Three stack slots hold the keys and the array.
				JValue* __args = stackalloc JValue [3];
				// First key handle.
				__args [0] = new JValue (native_p0);
				// Second key handle.
				__args [1] = new JValue (native_p1);
				// Array handle.
				__args [2] = new JValue (native_p2);
				// A virtual call into the Java storage's store.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_store_Ljava_lang_String_Ljava_lang_String_arrayB, __args);
				// Releases the first key string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the second key string.
				JNIEnv.DeleteLocalRef (native_p1);
				// Runs only when a managed array was supplied.
				if (p2 != null) {
					// Writes the Java array's contents back into p2, so changes made by the Java
					// store are visible to the managed caller.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='MultiPageImageCaptureScenario.UISettings']"
		[Register ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$UISettings", "", "Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario/IUISettingsInvoker")]
		public interface IUISettings : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='MultiPageImageCaptureScenario.UISettings']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='com.torlatix.mobile.uicomponents.scenario.MultiPageImageCaptureScenario.ResourceType'] and parameter[2][@type='int']]"
			[Register ("getString", "(Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$ResourceType;I)Ljava/lang/String;", "GetGetString_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_ResourceType_IHandler:Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario/IUISettingsInvoker, MobileCapture.UI.Android")]
			string GetString (Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType p0, int p1);

		}

		/// <summary>
		/// Invoker for Java objects implementing UISettings, which supply strings by resource type
		/// and an int.
		/// </summary>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$UISettings", DoNotGenerateAcw=true)]
		internal class IUISettingsInvoker : global::Java.Lang.Object, IUISettings {

			/// <summary>
			/// Bound to the UISettings interface for the type check and as the base member table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$UISettings", typeof (IUISettingsInvoker));

			/// <summary>
			/// Interface class handle, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes the interface's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The wrapped object's runtime class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed invoker type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference, owned by this invoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing peer or a new invoker.
			/// </summary>
			public static IUISettings GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUISettings> (handle, transfer);
			}

			/// <summary>
			/// Evaluated before the base constructor, rejecting non-UISettings handles.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The message names the actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.scenario.MultiPageImageCaptureScenario.UISettings"));
				// Passes a compatible handle through.
				return handle;
			}

			/// <summary>
			/// Frees the class reference, then defers to the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Guarded against a double delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroed after release.
				this.class_ref = IntPtr.Zero;
				// The base releases the object handle.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps a Java UISettings that has no managed peer.
			/// </summary>
			public IUISettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference to the runtime class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is released.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache of the getString handler delegate.
			/// </summary>
			static Delegate cb_getString_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_ResourceType_I;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on IUISettings.GetString.
			/// </summary>
			static Delegate GetGetString_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_ResourceType_IHandler ()
			{
				// Takes an enum handle and an int, and returns a string handle.
				if (cb_getString_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_ResourceType_I == null)
					cb_getString_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_ResourceType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetString_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_ResourceType_I);
				// Returns the cached delegate.
				return cb_getString_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_ResourceType_I;
			}

			/// <summary>
			/// Called when Java asks a managed UISettings for a string.
			/// </summary>
			static IntPtr n_GetString_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_ResourceType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Resolves the managed settings object.
				IUISettings __this = global::Java.Lang.Object.GetObject<IUISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the ResourceType enum constant without taking ownership.
				global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed string is returned to Java as a new local string reference.
				return JNIEnv.NewString (__this.GetString (p0, p1));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the getString method ID.
			/// </summary>
			IntPtr id_getString_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_ResourceType_I;
			/// <summary>
			/// Asks the Java settings for the string of a resource type and an int.
			/// </summary>
			public unsafe string GetString (global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType p0, int p1)
			{
				// Looked up lazily on the runtime class.
				if (id_getString_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_ResourceType_I == IntPtr.Zero)
					id_getString_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_ResourceType_I = JNIEnv.GetMethodID (class_ref, "getString", "(Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$ResourceType;I)Ljava/lang/String;");
				// Two stack slots: the enum constant and the int.
				JValue* __args = stackalloc JValue [2];
				// Enum constant handle, or a Java null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int as a jint.
				__args [1] = new JValue (p1);
				// Converts the returned Java string to a managed string and releases its local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getString_Lcom_torlatix_mobile_uicomponents_scenario_MultiPageImageCaptureScenario_ResourceType_I, __args), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.ResourceType']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$ResourceType", DoNotGenerateAcw=true)]
		public sealed class ResourceType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.ResourceType']/field[@name='ADD_PAGE_TIP']"
			[Register ("ADD_PAGE_TIP")]
			public static global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType AddPageTip {
				// Reads the static field anew on each access; the result is a local reference that
				// GetObject wraps and takes over.
				get {
					// The key is the field name, a dot, then the field's type descriptor, which is
					// this enum class itself.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType> (_members.StaticFields.GetObjectValue ("ADD_PAGE_TIP.Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$ResourceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.ResourceType']/field[@name='LOOKING_FOR_PAGE_TIP']"
			[Register ("LOOKING_FOR_PAGE_TIP")]
			public static global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType LookingForPageTip {
				// Same pattern for LOOKING_FOR_PAGE_TIP: the static field is read and wrapped on
				// every get.
				get {
					// Field name plus descriptor as the lookup key.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType> (_members.StaticFields.GetObjectValue ("LOOKING_FOR_PAGE_TIP.Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$ResourceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.ResourceType']/field[@name='MANUAL_CAPTURE_TIP']"
			[Register ("MANUAL_CAPTURE_TIP")]
			public static global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType ManualCaptureTip {
				// Same pattern for MANUAL_CAPTURE_TIP.
				get {
					// Field name plus descriptor as the lookup key.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType> (_members.StaticFields.GetObjectValue ("MANUAL_CAPTURE_TIP.Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$ResourceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.ResourceType']/field[@name='PAGE_TITLE']"
			[Register ("PAGE_TITLE")]
			public static global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType PageTitle {
				// Same pattern for PAGE_TITLE.
				get {
					// Field name plus descriptor as the lookup key.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType> (_members.StaticFields.GetObjectValue ("PAGE_TITLE.Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$ResourceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The enum's own resolved class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the enum's member table; the StaticFields and StaticMethods used here come
			/// from it.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The enum's resolved class handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed ResourceType type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant; the constants can only be obtained through the
			/// properties, ValueOf or Values.
			/// </summary>
			internal ResourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.ResourceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$ResourceType;", "")]
			public static unsafe global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType ValueOf (string p0)
			{
				// A static method taking a String and returning a ResourceType.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$ResourceType;";
				// The name becomes a local Java string that is released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try/finally releases the string even if the lookup throws.
				try {
					// One stack slot holds the name.
					var __args = stackalloc JniArgumentValue [1];
					// Passes the name handle.
					__args [0] = new JniArgumentValue (native_p0);
					// A static call with no instance; a Java enum's valueOf rejects a name that
					// matches no constant, and that failure surfaces here as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the matching constant.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.ResourceType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$ResourceType;", "")]
			public static unsafe global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType[] Values ()
			{
				// A static method with no parameters that returns a ResourceType array.
				const string __id = "values.()[Lcom/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$ResourceType;";
				try {
					// Calls values(), which returns all constants in declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array to a managed ResourceType[] and releases the local
					// array reference.
					return (global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Torlatix.Mobile.Uicomponents.Scenario.MultiPageImageCaptureScenario.ResourceType));
				} finally {
				}
			}

			/// <summary>
			/// Member table bound to the enum's JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$ResourceType", typeof (ResourceType));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Result']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Result", DoNotGenerateAcw=true)]
		public sealed class Result : global::Java.Lang.Object {
			/// <summary>
			/// Result's resolved class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes Result's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Result's resolved class handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed Result type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Result, such as the one returned by GetResult or passed to a
			/// callback.
			/// </summary>
			internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Result']/constructor[@name='MultiPageImageCaptureScenario.Result' and count(parameter)=3 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.TypedPageStorage'] and parameter[2][@type='java.lang.ref.WeakReference'] and parameter[3][@type='boolean']]"
			[Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/TypedPageStorage;Ljava/lang/ref/WeakReference;Z)V", "")]
			public unsafe Result (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.TypedPageStorage pageStorage, global::Java.Lang.Ref.WeakReference scenarioRef, bool orderedByIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No new Java object is made if the runtime already attached a handle.
				if (Handle != IntPtr.Zero)
					return;

				// Three stack slots: the storage, the weak reference and the boolean.
				var __args = stackalloc JniArgumentValue [3];
				// The TypedPageStorage handle, or a Java null.
				__args [0] = new JniArgumentValue ((pageStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorage).Handle);
				// The java.lang.ref.WeakReference handle, or a Java null.
				__args [1] = new JniArgumentValue ((scenarioRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scenarioRef).Handle);
				// The boolean as a jboolean.
				__args [2] = new JniArgumentValue (orderedByIndex);
				// Allocates the Java Result for this constructor's descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/TypedPageStorage;Ljava/lang/ref/WeakReference;Z)V", GetType (), __args);
				// Binds the handle before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the three-argument Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/TypedPageStorage;Ljava/lang/ref/WeakReference;Z)V", this, __args);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Result']/method[@name='getPages' and count(parameter)=0]"
			public unsafe IList<string> Pages {
				// The JNI return is a raw java.util.List; the getter treats its elements as
				// strings.
				[Register ("getPages", "()Ljava/util/List;", "")]
				get {
					// "getPages" with no parameters, returning a List.
					const string __id = "getPages.()Ljava/util/List;";
					// The finally block is empty; the list's local reference is released through
					// the wrapper below.
					try {
						// Calls getPages on this Java Result.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Wraps the Java List as an IList<string> that takes over the local
						// reference; each read of Pages calls into Java again.
						return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Result']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "")]
			public unsafe void Clear ()
			{
				// "clear" with no arguments and no result.
				const string __id = "clear.()V";
				// Calls clear on the Java Result.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Result']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("delete", "(Ljava/lang/String;)V", "")]
			public unsafe void Delete (string pageId)
			{
				// Takes a page id string and returns nothing.
				const string __id = "delete.(Ljava/lang/String;)V";
				// The id becomes a local Java string that the finally block releases.
				IntPtr native_pageId = JNIEnv.NewString (pageId);
				// The try/finally guarantees its release.
				try {
					// One stack slot holds the id.
					var __args = stackalloc JniArgumentValue [1];
					// Passes the id handle.
					__args [0] = new JniArgumentValue (native_pageId);
					// Calls delete on the Java Result for that page.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the id string.
					JNIEnv.DeleteLocalRef (native_pageId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Result']/method[@name='loadBoundary' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("loadBoundary", "(Ljava/lang/String;)[Landroid/graphics/Point;", "")]
			public unsafe global::Android.Graphics.Point[] LoadBoundary (string pageId)
			{
				// The descriptor returns an array of android.graphics.Point.
				const string __id = "loadBoundary.(Ljava/lang/String;)[Landroid/graphics/Point;";
				// The id becomes a local Java string.
				IntPtr native_pageId = JNIEnv.NewString (pageId);
				// The try/finally releases the string.
				try {
					// One stack slot holds the id.
					var __args = stackalloc JniArgumentValue [1];
					// Passes the id handle.
					__args [0] = new JniArgumentValue (native_pageId);
					// Returns the boundary array as a local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Converts it to a managed Point[] and releases the local reference.
					return (global::Android.Graphics.Point[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.Point));
				} finally {
					// Releases the id string.
					JNIEnv.DeleteLocalRef (native_pageId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Result']/method[@name='loadDocumentSize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("loadDocumentSize", "(Ljava/lang/String;)Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;", "")]
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize LoadDocumentSize (string pageId)
			{
				// Returns the DocumentSize type nested in ImageCaptureScenario.
				const string __id = "loadDocumentSize.(Ljava/lang/String;)Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;";
				// The id becomes a local Java string.
				IntPtr native_pageId = JNIEnv.NewString (pageId);
				// The try/finally releases it.
				try {
					// One stack slot holds the id.
					var __args = stackalloc JniArgumentValue [1];
					// Passes the id handle.
					__args [0] = new JniArgumentValue (native_pageId);
					// Calls loadDocumentSize on the Java Result.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned DocumentSize and takes over its reference.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the id string.
					JNIEnv.DeleteLocalRef (native_pageId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Result']/method[@name='loadImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("loadImage", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
			public unsafe global::Android.Graphics.Bitmap LoadImage (string pageId)
			{
				// Returns an android.graphics.Bitmap.
				const string __id = "loadImage.(Ljava/lang/String;)Landroid/graphics/Bitmap;";
				// The id becomes a local Java string.
				IntPtr native_pageId = JNIEnv.NewString (pageId);
				// The try/finally releases it.
				try {
					// One stack slot holds the id.
					var __args = stackalloc JniArgumentValue [1];
					// Passes the id handle.
					__args [0] = new JniArgumentValue (native_pageId);
					// Calls loadImage for the page.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the Bitmap and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the id string.
					JNIEnv.DeleteLocalRef (native_pageId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.Result']/method[@name='loadOriginalImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("loadOriginalImage", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
			public unsafe global::Android.Graphics.Bitmap LoadOriginalImage (string pageId)
			{
				// Like LoadImage, but calls loadOriginalImage, which is a separate Java method.
				const string __id = "loadOriginalImage.(Ljava/lang/String;)Landroid/graphics/Bitmap;";
				// The id becomes a local Java string.
				IntPtr native_pageId = JNIEnv.NewString (pageId);
				// The try/finally releases it.
				try {
					// One stack slot holds the id.
					var __args = stackalloc JniArgumentValue [1];
					// Passes the id handle.
					__args [0] = new JniArgumentValue (native_pageId);
					// Calls loadOriginalImage for the page.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Bitmap.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the id string.
					JNIEnv.DeleteLocalRef (native_pageId);
				}
			}

			/// <summary>
			/// Member table bound to Result's JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$Result", typeof (Result));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/class[@name='MultiPageImageCaptureScenario.WhenMappings']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Resolved class handle of the WhenMappings nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes WhenMappings' member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Its resolved class handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed WhenMappings type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing Java object; no public members are bound.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table bound to the WhenMappings JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/MultiPageImageCaptureScenario$WhenMappings", typeof (WhenMappings));
		}
	}
}
