/*
 * Wraps a Java object that implements the data-capture core interface so managed code can call it
 * through JNI. It also provides static entry points through which Java can call back into a
 * managed implementation. Construction first checks the handle against the interface class, then
 * keeps a global reference to the object's concrete class. Each outward call resolves its JNI
 * method ID on that class once, caches it per instance and invokes it on Handle; Dispose releases
 * the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI']"
	[Register ("com/torlatix/mobile/rtr/IDataCaptureCoreAPI", DoNotGenerateAcw=true)]
	internal class IDataCaptureCoreAPIInvoker : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPI {

		/// <summary>
		/// Handle of the interface's own class, read from the shared peer members; Validate uses it
		/// for the instance-of check, whereas class_ref is the runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and cleared in Dispose; every GetMethodID lookup in this class goes through
		/// it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPI GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPI> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface is rejected before any wrapper state exists; the message names the actual
		/// runtime class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.rtr.IDataCaptureCoreAPI"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete makes a second Dispose skip it, so the global
		/// reference is freed at most once before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference valid only for the current JNI frame, so it is
		/// promoted to a global one for the wrapper's lifetime and the local one is freed at once.
		/// </summary>
		public IDataCaptureCoreAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDataCaptureSettings;
#pragma warning disable 0169
		static Delegate GetGetDataCaptureSettingsHandler ()
		{
			if (cb_getDataCaptureSettings == null)
				cb_getDataCaptureSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataCaptureSettings);
			return cb_getDataCaptureSettings;
		}

		/// <summary>
		/// Java-to-managed entry: the peer is looked up without taking ownership of the caller's
		/// reference, and the settings object goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDataCaptureSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataCaptureSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the property is first read; because it is resolved on class_ref, it is cached
		/// per instance rather than shared.
		/// </summary>
		IntPtr id_getDataCaptureSettings;
		public unsafe global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIDataCaptureSettings DataCaptureSettings {
			get {
				if (id_getDataCaptureSettings == IntPtr.Zero)
					id_getDataCaptureSettings = JNIEnv.GetMethodID (class_ref, "getDataCaptureSettings", "()Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$DataCaptureSettings;");
				// The call returns a local reference; TransferLocalRef lets the new wrapper take
				// it over, so repeated reads do not pile up references.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIDataCaptureSettings> (JNIEnv.CallObjectMethod (Handle, id_getDataCaptureSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtendedSettings;
#pragma warning disable 0169
		static Delegate GetGetExtendedSettingsHandler ()
		{
			if (cb_getExtendedSettings == null)
				cb_getExtendedSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtendedSettings);
			return cb_getExtendedSettings;
		}

		static IntPtr n_GetExtendedSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtendedSettings);
		}
#pragma warning restore 0169

		IntPtr id_getExtendedSettings;
		public unsafe global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIExtendedSettings ExtendedSettings {
			get {
				if (id_getExtendedSettings == IntPtr.Zero)
					id_getExtendedSettings = JNIEnv.GetMethodID (class_ref, "getExtendedSettings", "()Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$ExtendedSettings;");
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIExtendedSettings> (JNIEnv.CallObjectMethod (Handle, id_getExtendedSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProcessingSettings;
#pragma warning disable 0169
		static Delegate GetGetProcessingSettingsHandler ()
		{
			if (cb_getProcessingSettings == null)
				cb_getProcessingSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessingSettings);
			return cb_getProcessingSettings;
		}

		static IntPtr n_GetProcessingSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessingSettings);
		}
#pragma warning restore 0169

		IntPtr id_getProcessingSettings;
		public unsafe global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIProcessingSettings ProcessingSettings {
			get {
				if (id_getProcessingSettings == IntPtr.Zero)
					id_getProcessingSettings = JNIEnv.GetMethodID (class_ref, "getProcessingSettings", "()Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$ProcessingSettings;");
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIProcessingSettings> (JNIEnv.CallObjectMethod (Handle, id_getProcessingSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// No arguments, so no JValue array is built; the ID is resolved once with signature ()V.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate cb_extractDataFromImage_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IDataCaptureCoreAPI_Callback_;
#pragma warning disable 0169
		static Delegate GetExtractDataFromImage_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IDataCaptureCoreAPI_Callback_Handler ()
		{
			if (cb_extractDataFromImage_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IDataCaptureCoreAPI_Callback_ == null)
				cb_extractDataFromImage_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IDataCaptureCoreAPI_Callback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractDataFromImage_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IDataCaptureCoreAPI_Callback_);
			return cb_extractDataFromImage_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IDataCaptureCoreAPI_Callback_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer because the Java caller still owns them;
		/// NewArray copies the managed result into a Java array for the return.
		/// </summary>
		static IntPtr n_ExtractDataFromImage_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IDataCaptureCoreAPI_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPI __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ExtractDataFromImage (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_extractDataFromImage_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IDataCaptureCoreAPI_Callback_;
		public unsafe global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIDataField[] ExtractDataFromImage (global::Android.Graphics.Bitmap p0, global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPICallback p1)
		{
			if (id_extractDataFromImage_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IDataCaptureCoreAPI_Callback_ == IntPtr.Zero)
				id_extractDataFromImage_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IDataCaptureCoreAPI_Callback_ = JNIEnv.GetMethodID (class_ref, "extractDataFromImage", "(Landroid/graphics/Bitmap;Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$Callback;)[Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$DataField;");
			// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
			// existing handle is passed, so no reference is created here and none needs deleting.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			IntPtr native_p1 = p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIDataField[] __rsval;
			// GetArray turns the returned Java array into a managed DataCaptureCoreAPIDataField
			// array, and TransferLocalRef releases the array's local reference once it has been
			// converted.
			__rsval = (global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIDataField[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_extractDataFromImage_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IDataCaptureCoreAPI_Callback_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIDataField));
			return __rsval;
		}

		/// <summary>
		/// Peer metadata shared by all instances and keyed by the interface's JNI name;
		/// java_class_ref and ThresholdType both read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IDataCaptureCoreAPI", typeof (IDataCaptureCoreAPIInvoker));
	}
}
