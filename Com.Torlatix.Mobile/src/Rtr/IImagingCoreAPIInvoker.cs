/*
 * Connects a Java image-processing interface and managed code in both directions. Calls from C#
 * find each Java method ID on the wrapped object's own class, call it through JNI, and wrap the
 * returned local reference as a managed peer. The static n_ methods run the other way: they turn
 * the incoming handles into managed objects, call the managed implementation, and hand Java a new
 * local reference. Each Get…Handler method builds one delegate for its n_ method and keeps it for
 * reuse. A sealed peer class exposes the instance fields of the Java CharInfo class as properties,
 * reading and writing them through JNI on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr {

	/// <summary>
	/// The Register attribute ties this type to the Java interface by its JNI name.
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type, so it can only
	/// wrap objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImagingCoreAPI", DoNotGenerateAcw=true)]
	internal class IImagingCoreAPIInvoker : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI, global::Java.Lang.IAutoCloseable {

		/// <summary>
		/// Peer member table keyed by the interface's JNI name. It supplies JniPeerMembers and
		/// ThresholdType, and java_class_ref for the type check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImagingCoreAPI", typeof (IImagingCoreAPIInvoker));

		/// <summary>
		/// Class handle of the interface itself, used only by Validate. It differs from class_ref,
		/// which holds the concrete runtime class of the wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class held in class_ref rather than the interface class, so after
		/// Dispose this becomes zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is created in the
		/// constructor and released in Dispose. Every method ID below is looked up against it, so
		/// those members must be used before Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Finds the existing managed wrapper for the handle or creates one. transfer tells the
		/// runtime whether this call takes over ownership of the JNI reference.
		/// </summary>
		public static new global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. An object that does not implement the
		/// interface throws InvalidCastException naming its real Java class, instead of producing a
		/// wrapper whose later calls fail.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.rtr.IImagingCoreAPI"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once. Zeroing the field makes a second
		/// Dispose skip the delete. The base call then releases the instance handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is called inside the base constructor argument, so the instance check happens
		/// before the handle is stored.
		/// </summary>
		public IImagingCoreAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The class is promoted to a global reference so that it stays valid across later
			// calls and threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Freeing the local copy right away keeps the JNI local reference table from filling
			// up when many wrappers are built.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getExtendedSettings callback. It is null until
		/// the handler is first requested. Every cb_ field below follows the same pattern.
		/// </summary>
		static Delegate cb_getExtendedSettings;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetExtendedSettings with JNINativeWrapper.CreateDelegate, so that it can be
		/// registered as a native Java method, and returns the same delegate on every later call.
		/// </summary>
		static Delegate GetGetExtendedSettingsHandler ()
		{
			if (cb_getExtendedSettings == null)
				cb_getExtendedSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtendedSettings);
			return cb_getExtendedSettings;
		}

		/// <summary>
		/// native__this is borrowed from Java (DoNotTransfer), so the wrapper lookup does not
		/// delete it. The managed result is returned as a fresh local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetExtendedSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtendedSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID cached after the first lookup. Method IDs stay valid while the class is
		/// loaded, which the global reference in class_ref ensures.
		/// </summary>
		IntPtr id_getExtendedSettings;
		/// <summary>
		/// The descriptor means getExtendedSettings takes no arguments and returns the nested
		/// ExtendedSettings type.
		/// </summary>
		public global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPIExtendedSettings ExtendedSettings {
			get {
				if (id_getExtendedSettings == IntPtr.Zero)
					id_getExtendedSettings = JNIEnv.GetMethodID (class_ref, "getExtendedSettings", "()Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExtendedSettings;");
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then owns and frees it.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPIExtendedSettings> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtendedSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java close callback.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a close call from Java to the managed Close implementation on the same object.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Calls the Java close method, descriptor "()V". This only invokes Java; it does not
		/// dispose this wrapper or release class_ref, which stay in use until Dispose.
		/// </summary>
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate cb_createCropOperation;
#pragma warning disable 0169
		static Delegate GetCreateCropOperationHandler ()
		{
			if (cb_createCropOperation == null)
				cb_createCropOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateCropOperation);
			return cb_createCropOperation;
		}

		/// <summary>
		/// Java-to-managed path for createCropOperation. The borrowed this handle is not freed, and
		/// the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_CreateCropOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCropOperation ());
		}
#pragma warning restore 0169

		IntPtr id_createCropOperation;
		/// <summary>
		/// Looks up createCropOperation once, with no arguments, and wraps the returned
		/// CropOperation reference, taking ownership of it.
		/// </summary>
		public global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPICropOperation CreateCropOperation ()
		{
			if (id_createCropOperation == IntPtr.Zero)
				id_createCropOperation = JNIEnv.GetMethodID (class_ref, "createCropOperation", "()Lcom/torlatix/mobile/rtr/IImagingCoreAPI$CropOperation;");
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPICropOperation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createCropOperation), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createDetectDocumentBoundaryOperation;
#pragma warning disable 0169
		static Delegate GetCreateDetectDocumentBoundaryOperationHandler ()
		{
			if (cb_createDetectDocumentBoundaryOperation == null)
				cb_createDetectDocumentBoundaryOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDetectDocumentBoundaryOperation);
			return cb_createDetectDocumentBoundaryOperation;
		}

		/// <summary>
		/// Java-to-managed path for createDetectDocumentBoundaryOperation, using the same handle
		/// ownership as the other n_ methods.
		/// </summary>
		static IntPtr n_CreateDetectDocumentBoundaryOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDetectDocumentBoundaryOperation ());
		}
#pragma warning restore 0169

		IntPtr id_createDetectDocumentBoundaryOperation;
		/// <summary>
		/// Calls the Java createDetectDocumentBoundaryOperation and wraps its nested-type result
		/// with TransferLocalRef, so this wrapper owns the reference.
		/// </summary>
		public global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIDetectDocumentBoundaryOperation CreateDetectDocumentBoundaryOperation ()
		{
			if (id_createDetectDocumentBoundaryOperation == IntPtr.Zero)
				id_createDetectDocumentBoundaryOperation = JNIEnv.GetMethodID (class_ref, "createDetectDocumentBoundaryOperation", "()Lcom/torlatix/mobile/rtr/IImagingCoreAPI$DetectDocumentBoundaryOperation;");
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIDetectDocumentBoundaryOperation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createDetectDocumentBoundaryOperation), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createExportToJpgOperation_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetCreateExportToJpgOperation_Ljava_io_OutputStream_Handler ()
		{
			if (cb_createExportToJpgOperation_Ljava_io_OutputStream_ == null)
				cb_createExportToJpgOperation_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateExportToJpgOperation_Ljava_io_OutputStream_);
			return cb_createExportToJpgOperation_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// One extra argument compared with the no-argument callbacks: the Java OutputStream
		/// handle.
		/// </summary>
		static IntPtr n_CreateExportToJpgOperation_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java OutputStream as a System.IO.Stream without taking ownership of the
			// borrowed handle.
			global::System.IO.Stream output = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateExportToJpgOperation (output));
		}
#pragma warning restore 0169

		IntPtr id_createExportToJpgOperation_Ljava_io_OutputStream_;
		/// <summary>
		/// The four export methods share one shape: wrap the managed stream as a Java OutputStream,
		/// pass it as the only argument, wrap the result, then free the argument's local reference.
		/// </summary>
		public unsafe global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportToJpgOperation CreateExportToJpgOperation (global::System.IO.Stream p0)
		{
			if (id_createExportToJpgOperation_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_createExportToJpgOperation_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "createExportToJpgOperation", "(Ljava/io/OutputStream;)Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportToJpgOperation;");
			// Produces a local JNI reference to a Java OutputStream that writes to p0.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			// Argument array sized to the single parameter in the descriptor. It lives on the
			// stack for this call only.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (native_p0);
			// The result is wrapped before the argument reference is freed. Ownership of the
			// returned local reference passes to the managed wrapper.
			var result = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportToJpgOperation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createExportToJpgOperation_Ljava_io_OutputStream_, args), JniHandleOwnership.TransferLocalRef);
			// Deleting the argument's local reference keeps repeated exports from filling the
			// local reference table. It does not affect the wrapper returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return result;
		}

		static Delegate cb_createExportToPdfOperation_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetCreateExportToPdfOperation_Ljava_io_OutputStream_Handler ()
		{
			if (cb_createExportToPdfOperation_Ljava_io_OutputStream_ == null)
				cb_createExportToPdfOperation_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateExportToPdfOperation_Ljava_io_OutputStream_);
			return cb_createExportToPdfOperation_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// PDF variant of the export callback. The stream handle and this handle are both borrowed.
		/// </summary>
		static IntPtr n_CreateExportToPdfOperation_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream output = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateExportToPdfOperation (output));
		}
#pragma warning restore 0169

		IntPtr id_createExportToPdfOperation_Ljava_io_OutputStream_;
		/// <summary>
		/// Same sequence as the JPG export, resolved against createExportToPdfOperation with its
		/// own cached method ID.
		/// </summary>
		public unsafe global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportToPdfOperation CreateExportToPdfOperation (global::System.IO.Stream p0)
		{
			if (id_createExportToPdfOperation_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_createExportToPdfOperation_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "createExportToPdfOperation", "(Ljava/io/OutputStream;)Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportToPdfOperation;");
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (native_p0);
			var result = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportToPdfOperation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createExportToPdfOperation_Ljava_io_OutputStream_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return result;
		}

		static Delegate cb_createExportToPngOperation_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetCreateExportToPngOperation_Ljava_io_OutputStream_Handler ()
		{
			if (cb_createExportToPngOperation_Ljava_io_OutputStream_ == null)
				cb_createExportToPngOperation_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateExportToPngOperation_Ljava_io_OutputStream_);
			return cb_createExportToPngOperation_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// PNG variant of the export callback, with the same conversions as the JPG and PDF ones.
		/// </summary>
		static IntPtr n_CreateExportToPngOperation_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream output = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateExportToPngOperation (output));
		}
#pragma warning restore 0169

		IntPtr id_createExportToPngOperation_Ljava_io_OutputStream_;
		/// <summary>
		/// Same sequence as the JPG export, for createExportToPngOperation. The argument's local
		/// reference is freed after the result is wrapped.
		/// </summary>
		public unsafe global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportToPngOperation CreateExportToPngOperation (global::System.IO.Stream p0)
		{
			if (id_createExportToPngOperation_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_createExportToPngOperation_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "createExportToPngOperation", "(Ljava/io/OutputStream;)Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportToPngOperation;");
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (native_p0);
			var result = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportToPngOperation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createExportToPngOperation_Ljava_io_OutputStream_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return result;
		}

		static Delegate cb_createExportToWebPOperation_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetCreateExportToWebPOperation_Ljava_io_OutputStream_Handler ()
		{
			if (cb_createExportToWebPOperation_Ljava_io_OutputStream_ == null)
				cb_createExportToWebPOperation_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateExportToWebPOperation_Ljava_io_OutputStream_);
			return cb_createExportToWebPOperation_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// WebP variant of the export callback.
		/// </summary>
		static IntPtr n_CreateExportToWebPOperation_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream output = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateExportToWebPOperation (output));
		}
#pragma warning restore 0169

		IntPtr id_createExportToWebPOperation_Ljava_io_OutputStream_;
		/// <summary>
		/// Same sequence as the other exports, for createExportToWebPOperation, with its own method
		/// ID cache.
		/// </summary>
		public unsafe global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportToWebPOperation CreateExportToWebPOperation (global::System.IO.Stream p0)
		{
			if (id_createExportToWebPOperation_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_createExportToWebPOperation_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "createExportToWebPOperation", "(Ljava/io/OutputStream;)Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportToWebPOperation;");
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (native_p0);
			var result = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportToWebPOperation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createExportToWebPOperation_Ljava_io_OutputStream_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return result;
		}

		static Delegate cb_createQualityAssessmentForOcrOperation;
#pragma warning disable 0169
		static Delegate GetCreateQualityAssessmentForOcrOperationHandler ()
		{
			if (cb_createQualityAssessmentForOcrOperation == null)
				cb_createQualityAssessmentForOcrOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateQualityAssessmentForOcrOperation);
			return cb_createQualityAssessmentForOcrOperation;
		}

		/// <summary>
		/// Java-to-managed path for createQualityAssessmentForOcrOperation, which has no arguments.
		/// </summary>
		static IntPtr n_CreateQualityAssessmentForOcrOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateQualityAssessmentForOcrOperation ());
		}
#pragma warning restore 0169

		IntPtr id_createQualityAssessmentForOcrOperation;
		/// <summary>
		/// Looks up createQualityAssessmentForOcrOperation once and wraps the returned nested-type
		/// reference, taking ownership of it.
		/// </summary>
		public global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIQualityAssessmentForOcrOperation CreateQualityAssessmentForOcrOperation ()
		{
			if (id_createQualityAssessmentForOcrOperation == IntPtr.Zero)
				id_createQualityAssessmentForOcrOperation = JNIEnv.GetMethodID (class_ref, "createQualityAssessmentForOcrOperation", "()Lcom/torlatix/mobile/rtr/IImagingCoreAPI$QualityAssessmentForOcrOperation;");
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIQualityAssessmentForOcrOperation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createQualityAssessmentForOcrOperation), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createRotateOperation;
#pragma warning disable 0169
		static Delegate GetCreateRotateOperationHandler ()
		{
			if (cb_createRotateOperation == null)
				cb_createRotateOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateRotateOperation);
			return cb_createRotateOperation;
		}

		/// <summary>
		/// Java-to-managed path for createRotateOperation.
		/// </summary>
		static IntPtr n_CreateRotateOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRotateOperation ());
		}
#pragma warning restore 0169

		IntPtr id_createRotateOperation;
		/// <summary>
		/// Calls the Java createRotateOperation with no arguments and wraps the RotateOperation it
		/// returns.
		/// </summary>
		public global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIRotateOperation CreateRotateOperation ()
		{
			if (id_createRotateOperation == IntPtr.Zero)
				id_createRotateOperation = JNIEnv.GetMethodID (class_ref, "createRotateOperation", "()Lcom/torlatix/mobile/rtr/IImagingCoreAPI$RotateOperation;");
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIRotateOperation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createRotateOperation), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_loadImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetLoadImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_loadImage_Landroid_graphics_Bitmap_ == null)
				cb_loadImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadImage_Landroid_graphics_Bitmap_);
			return cb_loadImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The Bitmap handle is borrowed from Java. Its managed wrapper is found or created without
		/// taking ownership.
		/// </summary>
		static IntPtr n_LoadImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadImage (bitmap));
		}
#pragma warning restore 0169

		/// <summary>
		/// Each Java overload of loadImage needs its own ID field, because the method ID depends on
		/// the full descriptor, not just the name.
		/// </summary>
		IntPtr id_loadImage_Landroid_graphics_Bitmap_;
		/// <summary>
		/// A null bitmap is passed as a zero handle, which Java receives as null. How that is
		/// handled depends on the Java implementation.
		/// </summary>
		public unsafe global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPIImage LoadImage (global::Android.Graphics.Bitmap p0)
		{
			if (id_loadImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_loadImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "loadImage", "(Landroid/graphics/Bitmap;)Lcom/torlatix/mobile/rtr/IImagingCoreAPI$Image;");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPIImage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_loadImage_Landroid_graphics_Bitmap_, args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_loadImage_Ljava_nio_ByteBuffer_III;
#pragma warning disable 0169
		static Delegate GetLoadImage_Ljava_nio_ByteBuffer_IIIHandler ()
		{
			if (cb_loadImage_Ljava_nio_ByteBuffer_III == null)
				cb_loadImage_Ljava_nio_ByteBuffer_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_LoadImage_Ljava_nio_ByteBuffer_III);
			return cb_loadImage_Ljava_nio_ByteBuffer_III;
		}

		/// <summary>
		/// The three int arguments arrive by value and are passed on unchanged, in the same order,
		/// to the managed LoadImage overload.
		/// </summary>
		static IntPtr n_LoadImage_Ljava_nio_ByteBuffer_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadImage (buffer, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_loadImage_Ljava_nio_ByteBuffer_III;
		/// <summary>
		/// The descriptor "(Ljava/nio/ByteBuffer;III)" matches this overload. The four arguments
		/// fill the stack array in parameter order.
		/// </summary>
		public unsafe global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPIImage LoadImage (global::Java.Nio.ByteBuffer p0, int p1, int p2, int p3)
		{
			if (id_loadImage_Ljava_nio_ByteBuffer_III == IntPtr.Zero)
				id_loadImage_Ljava_nio_ByteBuffer_III = JNIEnv.GetMethodID (class_ref, "loadImage", "(Ljava/nio/ByteBuffer;III)Lcom/torlatix/mobile/rtr/IImagingCoreAPI$Image;");
			JValue* args = stackalloc JValue [4];
			// A null buffer becomes a zero handle, the same as in the Bitmap overload.
			args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			args [3] = new JValue (p3);
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPIImage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_loadImage_Ljava_nio_ByteBuffer_III, args), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Peer for the Java nested class CharInfo. It is built only from existing Java handles through
	/// the internal constructor. Its properties hold no managed copies, so each read reflects the
	/// Java field's value at that moment.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IRecognitionCoreAPI$CharInfo", DoNotGenerateAcw=true)]
	public sealed class RecognitionCoreAPICharInfo : global::Java.Lang.Object {

		/// <summary>
		/// Member table whose InstanceFields accessors do all the field reads and writes below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IRecognitionCoreAPI$CharInfo", typeof (RecognitionCoreAPICharInfo));

		/// <summary>
		/// Unlike the invoker above, this class keeps no global reference of its own and has no
		/// Dispose override. Its class handle comes straight from the member table.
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
		/// Takes over or borrows the given reference according to transfer. No type check is made
		/// here.
		/// </summary>
		internal RecognitionCoreAPICharInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each field key joins the Java field name with its JNI type signature. Here "I" means a
		/// Java int.
		/// </summary>
		[Register ("Attributes")]
		public int Attributes {
			get {
				return _members.InstanceFields.GetInt32Value ("Attributes.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("Attributes.I", this, value);
			}
		}

		[Register ("BackgroundColor")]
		public int BackgroundColor {
			get {
				return _members.InstanceFields.GetInt32Value ("BackgroundColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("BackgroundColor.I", this, value);
			}
		}

		[Register ("ForegroundColor")]
		public int ForegroundColor {
			get {
				return _members.InstanceFields.GetInt32Value ("ForegroundColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ForegroundColor.I", this, value);
			}
		}

		[Register ("Quadrangle")]
		public global::System.Collections.Generic.IList<global::Android.Graphics.Point> Quadrangle {
			get {
				// The field's array reference is wrapped as a list with TransferLocalRef, so the
				// list owns the local reference returned by GetObjectValue.
				return global::Android.Runtime.JavaArray<global::Android.Graphics.Point>.FromJniHandle (_members.InstanceFields.GetObjectValue ("Quadrangle.[Landroid/graphics/Point;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is converted into a local reference to a Java Point array before it is
				// stored.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Android.Graphics.Point>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Quadrangle.[Landroid/graphics/Point;", this, new JniObjectReference (native_value));
				} finally {
					// The finally block frees the local reference even if SetValue throws. After a
					// successful store, the Java field keeps its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("Rect")]
		public global::Android.Graphics.Rect Rect {
			get {
				// Reads the Rect field as an object reference and wraps it, handing the local
				// reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceFields.GetObjectValue ("Rect.Landroid/graphics/Rect;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference to the Java Rect behind value. It is freed in the finally block
				// below, once the field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Rect.Landroid/graphics/Rect;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
