/*
 * Lets managed code on Android load and drive a Java engine class through JNI, and lets Java call
 * managed overrides of that class's abstract members. The static Load method calls Java's static
 * load through the shared _members table and wraps the local reference it gets back. Each abstract
 * member has a delegate field, a handler that builds the delegate on first use, and a static n_
 * method. The n_ method turns raw JNI handles into managed objects, calls the override and
 * converts the result back into a JNI value. A nested invoker wraps Java objects that implement
 * the settings interface and caches method IDs against a global class reference it owns until
 * Dispose. A nested exception type mirrors the Java license exception, and each of its three
 * public constructors creates a Java peer only when no handle is set yet.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/Engine", DoNotGenerateAcw=true)]
	public abstract class Engine : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for getExtendedSettings. It stays null until
		/// GetGetExtendedSettingsHandler first runs and is then reused for every later lookup.
		/// </summary>
		static Delegate cb_getExtendedSettings;
		/// <summary>
		/// Subclasses supply the settings object here. A Java call to getExtendedSettings on a
		/// managed subclass reaches this getter through n_GetExtendedSettings.
		/// </summary>
		public abstract Com.Torlatix.Mobile.Rtr.Engine.IEngineSettings ExtendedSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine']/method[@name='getExtendedSettings' and count(parameter)=0]"
			[Register ("getExtendedSettings", "()Lcom/torlatix/mobile/rtr/Engine$EngineSettings;", "GetGetExtendedSettingsHandler")]
			get;
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute above. The
		/// Func shape is the JNI environment and the receiver handle in, and the result handle out.
		/// </summary>
		static Delegate GetGetExtendedSettingsHandler ()
		{
			// Only the first call builds the wrapper delegate; later calls return the cached one.
			if (cb_getExtendedSettings == null)
				cb_getExtendedSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtendedSettings);
			return cb_getExtendedSettings;
		}

		/// <summary>
		/// The Java receiver handle is mapped to its managed Engine, the abstract getter is called,
		/// and the settings object is handed back as a local JNI reference.
		/// </summary>
		static IntPtr n_GetExtendedSettings (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
			// so the wrapper must not delete it.
			global::Com.Torlatix.Mobile.Rtr.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtendedSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for createDataCaptureCoreAPI, filled on the first handler
		/// call.
		/// </summary>
		static Delegate cb_createDataCaptureCoreAPI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine']/method[@name='createDataCaptureCoreAPI' and count(parameter)=0]"
		[Register ("createDataCaptureCoreAPI", "()Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI;", "GetCreateDataCaptureCoreAPIHandler")]
		public abstract global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPI CreateDataCaptureCoreAPI ();

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for createDataCaptureCoreAPI once, with the same two-handles-in,
		/// one-handle-out shape as the settings getter.
		/// </summary>
		static Delegate GetCreateDataCaptureCoreAPIHandler ()
		{
			if (cb_createDataCaptureCoreAPI == null)
				cb_createDataCaptureCoreAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDataCaptureCoreAPI);
			return cb_createDataCaptureCoreAPI;
		}

		/// <summary>
		/// Resolves the managed Engine from the receiver handle and returns the override's result
		/// as a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_CreateDataCaptureCoreAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Rtr.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDataCaptureCoreAPI ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for the two-argument createDataCaptureService.
		/// </summary>
		static Delegate cb_createDataCaptureService_Ljava_lang_String_Lcom_torlatix_mobile_rtr_IDataCaptureService_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine']/method[@name='createDataCaptureService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.torlatix.mobile.rtr.IDataCaptureService.Callback']]"
		[Register ("createDataCaptureService", "(Ljava/lang/String;Lcom/torlatix/mobile/rtr/IDataCaptureService$Callback;)Lcom/torlatix/mobile/rtr/IDataCaptureService;", "GetCreateDataCaptureService_Ljava_lang_String_Lcom_torlatix_mobile_rtr_IDataCaptureService_Callback_Handler")]
		public abstract global::Com.Torlatix.Mobile.Rtr.IDataCaptureService CreateDataCaptureService (string p0, global::Com.Torlatix.Mobile.Rtr.IDataCaptureServiceCallback p1);

#pragma warning disable 0169
		/// <summary>
		/// The Func takes four IntPtr arguments (environment, receiver, string, callback) and
		/// returns one IntPtr, matching the Java signature.
		/// </summary>
		static Delegate GetCreateDataCaptureService_Ljava_lang_String_Lcom_torlatix_mobile_rtr_IDataCaptureService_Callback_Handler ()
		{
			if (cb_createDataCaptureService_Ljava_lang_String_Lcom_torlatix_mobile_rtr_IDataCaptureService_Callback_ == null)
				cb_createDataCaptureService_Ljava_lang_String_Lcom_torlatix_mobile_rtr_IDataCaptureService_Callback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDataCaptureService_Ljava_lang_String_Lcom_torlatix_mobile_rtr_IDataCaptureService_Callback_);
			return cb_createDataCaptureService_Ljava_lang_String_Lcom_torlatix_mobile_rtr_IDataCaptureService_Callback_;
		}

		/// <summary>
		/// Each raw argument is converted before the override runs, and the returned service goes
		/// back to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateDataCaptureService_Ljava_lang_String_Lcom_torlatix_mobile_rtr_IDataCaptureService_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Torlatix.Mobile.Rtr.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Maps the callback handle to its managed IDataCaptureServiceCallback wrapper, again
			// leaving the reference with the caller.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDataCaptureService (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for createImageCaptureService.
		/// </summary>
		static Delegate cb_createImageCaptureService_Lcom_torlatix_mobile_rtr_IImageCaptureService_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine']/method[@name='createImageCaptureService' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.rtr.IImageCaptureService.Callback']]"
		[Register ("createImageCaptureService", "(Lcom/torlatix/mobile/rtr/IImageCaptureService$Callback;)Lcom/torlatix/mobile/rtr/IImageCaptureService;", "GetCreateImageCaptureService_Lcom_torlatix_mobile_rtr_IImageCaptureService_Callback_Handler")]
		public abstract global::Com.Torlatix.Mobile.Rtr.IImageCaptureService CreateImageCaptureService (global::Com.Torlatix.Mobile.Rtr.IImageCaptureServiceCallback p0);

#pragma warning disable 0169
		/// <summary>
		/// The Func has three handles in (environment, receiver, callback) and one out.
		/// </summary>
		static Delegate GetCreateImageCaptureService_Lcom_torlatix_mobile_rtr_IImageCaptureService_Callback_Handler ()
		{
			if (cb_createImageCaptureService_Lcom_torlatix_mobile_rtr_IImageCaptureService_Callback_ == null)
				cb_createImageCaptureService_Lcom_torlatix_mobile_rtr_IImageCaptureService_Callback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateImageCaptureService_Lcom_torlatix_mobile_rtr_IImageCaptureService_Callback_);
			return cb_createImageCaptureService_Lcom_torlatix_mobile_rtr_IImageCaptureService_Callback_;
		}

		/// <summary>
		/// Maps the receiver and callback handles to managed objects, calls the override, and
		/// returns the new service as a local reference.
		/// </summary>
		static IntPtr n_CreateImageCaptureService_Lcom_torlatix_mobile_rtr_IImageCaptureService_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Rtr.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImageCaptureServiceCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateImageCaptureService (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for createImagingCoreAPI.
		/// </summary>
		static Delegate cb_createImagingCoreAPI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine']/method[@name='createImagingCoreAPI' and count(parameter)=0]"
		[Register ("createImagingCoreAPI", "()Lcom/torlatix/mobile/rtr/IImagingCoreAPI;", "GetCreateImagingCoreAPIHandler")]
		public abstract global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI CreateImagingCoreAPI ();

#pragma warning disable 0169
		/// <summary>
		/// Builds the parameterless createImagingCoreAPI delegate on the first call only.
		/// </summary>
		static Delegate GetCreateImagingCoreAPIHandler ()
		{
			if (cb_createImagingCoreAPI == null)
				cb_createImagingCoreAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateImagingCoreAPI);
			return cb_createImagingCoreAPI;
		}

		/// <summary>
		/// Looks up the managed Engine and returns the override's imaging API object as a local JNI
		/// reference.
		/// </summary>
		static IntPtr n_CreateImagingCoreAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Rtr.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateImagingCoreAPI ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for createRecognitionCoreAPI.
		/// </summary>
		static Delegate cb_createRecognitionCoreAPI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine']/method[@name='createRecognitionCoreAPI' and count(parameter)=0]"
		[Register ("createRecognitionCoreAPI", "()Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI;", "GetCreateRecognitionCoreAPIHandler")]
		public abstract global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPI CreateRecognitionCoreAPI ();

#pragma warning disable 0169
		/// <summary>
		/// Builds the createRecognitionCoreAPI delegate on the first call only.
		/// </summary>
		static Delegate GetCreateRecognitionCoreAPIHandler ()
		{
			if (cb_createRecognitionCoreAPI == null)
				cb_createRecognitionCoreAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateRecognitionCoreAPI);
			return cb_createRecognitionCoreAPI;
		}

		/// <summary>
		/// Looks up the managed Engine and returns the override's recognition API object as a local
		/// JNI reference.
		/// </summary>
		static IntPtr n_CreateRecognitionCoreAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Rtr.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRecognitionCoreAPI ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for createTextCaptureService.
		/// </summary>
		static Delegate cb_createTextCaptureService_Lcom_torlatix_mobile_rtr_ITextCaptureService_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine']/method[@name='createTextCaptureService' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.rtr.ITextCaptureService.Callback']]"
		[Register ("createTextCaptureService", "(Lcom/torlatix/mobile/rtr/ITextCaptureService$Callback;)Lcom/torlatix/mobile/rtr/ITextCaptureService;", "GetCreateTextCaptureService_Lcom_torlatix_mobile_rtr_ITextCaptureService_Callback_Handler")]
		public abstract global::Com.Torlatix.Mobile.Rtr.ITextCaptureService CreateTextCaptureService (global::Com.Torlatix.Mobile.Rtr.ITextCaptureServiceCallback p0);

#pragma warning disable 0169
		/// <summary>
		/// The Func has environment, receiver and callback handles in and the service handle out.
		/// </summary>
		static Delegate GetCreateTextCaptureService_Lcom_torlatix_mobile_rtr_ITextCaptureService_Callback_Handler ()
		{
			if (cb_createTextCaptureService_Lcom_torlatix_mobile_rtr_ITextCaptureService_Callback_ == null)
				cb_createTextCaptureService_Lcom_torlatix_mobile_rtr_ITextCaptureService_Callback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTextCaptureService_Lcom_torlatix_mobile_rtr_ITextCaptureService_Callback_);
			return cb_createTextCaptureService_Lcom_torlatix_mobile_rtr_ITextCaptureService_Callback_;
		}

		/// <summary>
		/// Converts the callback handle to its managed wrapper, calls the override, and returns the
		/// service as a local reference.
		/// </summary>
		static IntPtr n_CreateTextCaptureService_Lcom_torlatix_mobile_rtr_ITextCaptureService_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Rtr.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ITextCaptureServiceCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTextCaptureService (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for getDataSchemesForProfile.
		/// </summary>
		static Delegate cb_getDataSchemesForProfile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine']/method[@name='getDataSchemesForProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDataSchemesForProfile", "(Ljava/lang/String;)[Lcom/torlatix/mobile/rtr/DataCapture$DataScheme;", "GetGetDataSchemesForProfile_Ljava_lang_String_Handler")]
		public abstract global::Com.Torlatix.Mobile.Rtr.DataCaptureDataScheme[] GetDataSchemesForProfile (string p0);

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; the single parameter is the profile string handle.
		/// </summary>
		static Delegate GetGetDataSchemesForProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getDataSchemesForProfile_Ljava_lang_String_ == null)
				cb_getDataSchemesForProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataSchemesForProfile_Ljava_lang_String_);
			return cb_getDataSchemesForProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the other callbacks, the result is a managed array, so it goes back as a newly
		/// built Java array rather than a single object reference.
		/// </summary>
		static IntPtr n_GetDataSchemesForProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Rtr.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array holding the elements of the managed array the override
			// returned.
			return JNIEnv.NewArray(__this.GetDataSchemesForProfile (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine']/method[@name='load' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("load", "(Landroid/content/Context;Ljava/lang/String;)Lcom/torlatix/mobile/rtr/Engine;", "")]
		public static unsafe global::Com.Torlatix.Mobile.Rtr.Engine Load (global::Android.Content.Context context, string licenseFilePath)
		{
			// The path becomes a Java string local reference that Java's load receives, and the
			// finally block releases it even if load throws.
			IntPtr native_licenseFilePath = JNIEnv.NewString (licenseFilePath);
			try {
				// Two stack slots hold the arguments in the order the Java signature declares
				// them, Context first and then String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as a null reference instead of failing on the
				// cast.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_licenseFilePath);
				// The key is the method name joined to its JNI signature with a dot, which selects
				// the static load overload to invoke.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("load.(Landroid/content/Context;Ljava/lang/String;)Lcom/torlatix/mobile/rtr/Engine;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// wrapper frees it and the caller must not.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.Engine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference; the Java side has already received the value during
				// the call.
				JNIEnv.DeleteLocalRef (native_licenseFilePath);
			}
		}

		/// <summary>
		/// Holds the cached delegate for unload.
		/// </summary>
		static Delegate cb_unload;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine']/method[@name='unload' and count(parameter)=0]"
		[Register ("unload", "()V", "GetUnloadHandler")]
		public abstract void Unload ();

#pragma warning disable 0169
		/// <summary>
		/// Uses an Action instead of a Func because the Java method returns void.
		/// </summary>
		static Delegate GetUnloadHandler ()
		{
			if (cb_unload == null)
				cb_unload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unload);
			return cb_unload;
		}

		/// <summary>
		/// Resolves the managed Engine from the receiver handle and runs its Unload override;
		/// nothing is returned to Java.
		/// </summary>
		static void n_Unload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Rtr.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unload ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs the Java class name with this managed type; Load, the constructor and the
		/// overrides below all read from this one shared table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/Engine", typeof (Engine));
		/// <summary>
		/// The new modifier hides the inherited member so code in this class gets the Engine class
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so invocations resolve against the Engine
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Engine Java class as the threshold class for this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members as the threshold type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected Engine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine']/constructor[@name='Engine' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Engine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java peer already exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java instance is created for the runtime type from GetType, so a managed
			// subclass gets its own peer type and not the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper and takes ownership of it; this must
			// come before FinishCreateInstance, which receives this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			return;
		}
		/// <summary>
		/// Wraps any Java object implementing the settings interface, so managed code can call it
		/// through IEngineSettings.
		/// </summary>
		[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/Engine$EngineSettings", DoNotGenerateAcw=true)]
		internal class IEngineSettingsInvoker : global::Java.Lang.Object, IEngineSettings, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// A global reference to the wrapped object's own runtime class. It is used for method
			/// ID lookups and as the threshold class, and is owned by this instance until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Member table keyed to the interface's Java name and this invoker type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/Engine$EngineSettings", typeof (IEngineSettingsInvoker));

			/// <summary>
			/// The interface's class reference, which Validate uses only for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Unlike Engine, this returns the per-instance runtime class and not the interface
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Hides the inherited GetObject and returns the handle's managed peer typed as
			/// IEngineSettings.
			/// </summary>
			public static new IEngineSettings GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEngineSettings> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface is rejected with an InvalidCastException naming both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.rtr.Engine.EngineSettings"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once; zeroing it afterwards keeps a repeated
			/// Dispose from deleting it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After validation, the object's class is fetched as a local reference and promoted to
			/// a global one, because it is kept across calls. The local copy is then freed.
			/// </summary>
			public IEngineSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the cached delegate for getExternalAssetsPath, used when Java calls a managed
			/// implementation.
			/// </summary>
			static Delegate cb_getExternalAssetsPath;
#pragma warning disable 0169
			/// <summary>
			/// Builds the getter delegate on the first call only.
			/// </summary>
			static Delegate GetGetExternalAssetsPathHandler ()
			{
				if (cb_getExternalAssetsPath == null)
					cb_getExternalAssetsPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalAssetsPath);
				return cb_getExternalAssetsPath;
			}

			/// <summary>
			/// Reads the managed property and returns it to Java as a new local string reference.
			/// </summary>
			static IntPtr n_GetExternalAssetsPath (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torlatix.Mobile.Rtr.Engine.IEngineSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.Engine.IEngineSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ExternalAssetsPath);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the cached delegate for setExternalAssetsPath.
			/// </summary>
			static Delegate cb_setExternalAssetsPath_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Uses an Action because the setter returns void.
			/// </summary>
			static Delegate GetSetExternalAssetsPath_Ljava_lang_String_Handler ()
			{
				if (cb_setExternalAssetsPath_Ljava_lang_String_ == null)
					cb_setExternalAssetsPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExternalAssetsPath_Ljava_lang_String_);
				return cb_setExternalAssetsPath_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument into a managed string and assigns it to the managed
			/// implementation's property.
			/// </summary>
			static void n_SetExternalAssetsPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Torlatix.Mobile.Rtr.Engine.IEngineSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.Engine.IEngineSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ExternalAssetsPath = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs are looked up against class_ref on first use and kept for the life of
			/// this invoker.
			/// </summary>
			IntPtr id_getExternalAssetsPath;
			IntPtr id_setExternalAssetsPath_Ljava_lang_String_;
			public unsafe string ExternalAssetsPath {
				get {
					// The ID is resolved only when it is still zero, so the name-and-signature
					// lookup happens once per instance.
					if (id_getExternalAssetsPath == IntPtr.Zero)
						id_getExternalAssetsPath = JNIEnv.GetMethodID (class_ref, "getExternalAssetsPath", "()Ljava/lang/String;");

					// TransferLocalRef lets the conversion free the returned string reference
					// after copying it.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExternalAssetsPath), JniHandleOwnership.TransferLocalRef);
				}

				set {
					if (id_setExternalAssetsPath_Ljava_lang_String_ == IntPtr.Zero)
						id_setExternalAssetsPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExternalAssetsPath", "(Ljava/lang/String;)V");

					// Converts the managed value to a Java string local reference, which is passed
					// as the single argument and freed after the call.
					IntPtr native_value = JNIEnv.NewString (value);
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setExternalAssetsPath_Ljava_lang_String_, __args);
					JNIEnv.DeleteLocalRef (native_value);
				}

			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine']/interface[@name='Engine.EngineSettings']"
		[Register ("com/torlatix/mobile/rtr/Engine$EngineSettings", "", "Com.Torlatix.Mobile.Rtr.Engine/IEngineSettingsInvoker")]
		public interface IEngineSettings : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The Register attributes on get and set name the invoker's handlers, which the
			/// runtime uses when Java calls a managed implementation.
			/// </summary>
			string ExternalAssetsPath {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine.EngineSettings']/method[@name='getExternalAssetsPath' and count(parameter)=0]"
				[Register ("getExternalAssetsPath", "()Ljava/lang/String;", "GetGetExternalAssetsPathHandler:Com.Torlatix.Mobile.Rtr.Engine/IEngineSettingsInvoker, MobileCapture.Android")]
				get;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine.EngineSettings']/method[@name='setExternalAssetsPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setExternalAssetsPath", "(Ljava/lang/String;)V", "GetSetExternalAssetsPath_Ljava_lang_String_Handler:Com.Torlatix.Mobile.Rtr.Engine/IEngineSettingsInvoker, MobileCapture.Android")]
				set;
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine.LicenseException']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/Engine$LicenseException", DoNotGenerateAcw=true)]
		public sealed class LicenseException : global::Java.Lang.Exception {
			/// <summary>
			/// Member table pairing the Java exception class with this managed type; all three
			/// public constructors create instances through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/Engine$LicenseException", typeof (LicenseException));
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
			/// Wraps an existing Java exception reference with the ownership given by transfer.
			/// </summary>
			internal LicenseException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine.LicenseException']/constructor[@name='Engine.LicenseException' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LicenseException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, the Java peer exists and construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java exception through its no-argument constructor and takes
				// ownership of the returned local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				return;
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine.LicenseException']/constructor[@name='Engine.LicenseException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe LicenseException (string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The message becomes a Java string local reference, and the finally block frees
				// it even if construction throws.
				IntPtr native_msg = JNIEnv.NewString (msg);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_msg);
					// The same argument block is passed to both the start and finish steps so they
					// use the same constructor signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_msg);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='Engine.LicenseException']/constructor[@name='Engine.LicenseException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
			public unsafe LicenseException (global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, the Java peer exists and construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cause is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			}

		}
	}
}
