/*
 * Wraps a Java field-builder object so managed code can set a field's name, validation predicate
 * and regular expression through JNI. It also supplies static entry points for Java calling a
 * managed implementation of the same interface. Each setter returns a field-builder wrapper, so
 * calls can be chained. The constructor checks the handle against the interface class and keeps a
 * global reference to the object's concrete class, on which method IDs are resolved once and
 * cached per instance; Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureProfileBuilder.IFieldBuilder']"
	[Register ("com/torlatix/mobile/rtr/IDataCaptureProfileBuilder$IFieldBuilder", DoNotGenerateAcw=true)]
	internal class IDataCaptureProfileBuilderFieldBuilderInvoker : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder {

		/// <summary>
		/// Interface class handle used by Validate; nested Java types carry a $ in their JNI names,
		/// while the error text uses the dotted form.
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
		/// Global class reference owned by this wrapper, created in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor runs, so a mismatched handle throws
		/// InvalidCastException naming the object's real class instead of yielding a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.rtr.IDataCaptureProfileBuilder.IFieldBuilder"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from freeing the same global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference from GetObjectClass is local to the current JNI frame, so it is
		/// copied to a global reference and the local one is deleted straight away.
		/// </summary>
		public IDataCaptureProfileBuilderFieldBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed setName, created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string without taking ownership, calls the managed SetName, and
		/// returns the resulting builder to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetName (p0));
		}
#pragma warning restore 0169

		IntPtr id_setName_Ljava_lang_String_;
		public unsafe global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder SetName (string p0)
		{
			if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IDataCaptureProfileBuilder$IFieldBuilder;");
			// NewString creates a Java string plus a local reference that this method owns; it is
			// deleted only after CallObjectMethod returns, because Java reads the string during
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef lets the returned wrapper take over the builder reference that Java
			// hands back, and the caller can chain further setters on it.
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder __rsval = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder> (JNIEnv.CallObjectMethod (Handle, id_setName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate cb_setOnValidate_Lcom_torlatix_mobile_rtr_IDataCaptureProfileBuilder_Predicate_;
#pragma warning disable 0169
		static Delegate GetSetOnValidate_Lcom_torlatix_mobile_rtr_IDataCaptureProfileBuilder_Predicate_Handler ()
		{
			if (cb_setOnValidate_Lcom_torlatix_mobile_rtr_IDataCaptureProfileBuilder_Predicate_ == null)
				cb_setOnValidate_Lcom_torlatix_mobile_rtr_IDataCaptureProfileBuilder_Predicate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnValidate_Lcom_torlatix_mobile_rtr_IDataCaptureProfileBuilder_Predicate_);
			return cb_setOnValidate_Lcom_torlatix_mobile_rtr_IDataCaptureProfileBuilder_Predicate_;
		}

		/// <summary>
		/// The predicate argument is wrapped with DoNotTransfer because the Java caller keeps
		/// ownership of that reference.
		/// </summary>
		static IntPtr n_SetOnValidate_Lcom_torlatix_mobile_rtr_IDataCaptureProfileBuilder_Predicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderPredicate p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderPredicate> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOnValidate (p0));
		}
#pragma warning restore 0169

		IntPtr id_setOnValidate_Lcom_torlatix_mobile_rtr_IDataCaptureProfileBuilder_Predicate_;
		public unsafe global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder SetOnValidate (global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderPredicate p0)
		{
			if (id_setOnValidate_Lcom_torlatix_mobile_rtr_IDataCaptureProfileBuilder_Predicate_ == IntPtr.Zero)
				id_setOnValidate_Lcom_torlatix_mobile_rtr_IDataCaptureProfileBuilder_Predicate_ = JNIEnv.GetMethodID (class_ref, "setOnValidate", "(Lcom/torlatix/mobile/rtr/IDataCaptureProfileBuilder$Predicate;)Lcom/torlatix/mobile/rtr/IDataCaptureProfileBuilder$IFieldBuilder;");
			// Unlike the string setters, the predicate is passed by its existing handle, so
			// nothing is created here and nothing is deleted after the call; a null predicate
			// reaches Java as null.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder __rsval = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder> (JNIEnv.CallObjectMethod (Handle, id_setOnValidate_Lcom_torlatix_mobile_rtr_IDataCaptureProfileBuilder_Predicate_, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		/// <summary>
		/// Delegate for Java-to-managed setRegEx, built lazily in the same way as the others.
		/// </summary>
		static Delegate cb_setRegEx_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRegEx_Ljava_lang_String_Handler ()
		{
			if (cb_setRegEx_Ljava_lang_String_ == null)
				cb_setRegEx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRegEx_Ljava_lang_String_);
			return cb_setRegEx_Ljava_lang_String_;
		}

		static IntPtr n_SetRegEx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetRegEx (p0));
		}
#pragma warning restore 0169

		IntPtr id_setRegEx_Ljava_lang_String_;
		public unsafe global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder SetRegEx (string p0)
		{
			if (id_setRegEx_Ljava_lang_String_ == IntPtr.Zero)
				id_setRegEx_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRegEx", "(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IDataCaptureProfileBuilder$IFieldBuilder;");
			// Same string handling as SetName: a Java string is made for the call, and its local
			// reference is freed once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder __rsval = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder> (JNIEnv.CallObjectMethod (Handle, id_setRegEx_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		/// <summary>
		/// Peer metadata keyed by the nested interface's JNI name, shared by every instance and
		/// read by java_class_ref and ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IDataCaptureProfileBuilder$IFieldBuilder", typeof (IDataCaptureProfileBuilderFieldBuilderInvoker));
	}
}
