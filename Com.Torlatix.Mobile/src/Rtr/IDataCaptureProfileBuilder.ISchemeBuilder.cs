/*
 * Wraps a Java scheme-builder object so managed code can name a scheme and add fields to it
 * through JNI, with static entry points for Java calling a managed implementation. SetName returns
 * a scheme builder, while AddField returns a field builder, so a chain of calls moves from the
 * scheme to one of its fields. The handle is validated against the interface class, a global
 * reference to the concrete class is held until Dispose, and each method ID is looked up once on
 * that class and cached per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureProfileBuilder.ISchemeBuilder']"
	[Register ("com/torlatix/mobile/rtr/IDataCaptureProfileBuilder$ISchemeBuilder", DoNotGenerateAcw=true)]
	internal class IDataCaptureProfileBuilderSchemeBuilderInvoker : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderSchemeBuilder {

		/// <summary>
		/// Interface class handle used by Validate; the dotted name in the error message matches
		/// this $-separated JNI name.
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
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// deleted once in Dispose; method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderSchemeBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderSchemeBuilder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.rtr.IDataCaptureProfileBuilder.ISchemeBuilder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first as the base argument; the local class reference is then turned into
		/// a global one and freed, so it does not occupy the current frame's local-reference table.
		/// </summary>
		public IDataCaptureProfileBuilderSchemeBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_addField_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddField_Ljava_lang_String_Handler ()
		{
			if (cb_addField_Ljava_lang_String_ == null)
				cb_addField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddField_Ljava_lang_String_);
			return cb_addField_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming name is read without taking ownership, and the field builder from the
		/// managed AddField goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AddField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderSchemeBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderSchemeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddField (p0));
		}
#pragma warning restore 0169

		IntPtr id_addField_Ljava_lang_String_;
		/// <summary>
		/// The signature returns IFieldBuilder, not ISchemeBuilder, so callers continue on the new
		/// field's builder rather than on the scheme.
		/// </summary>
		public unsafe global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder AddField (string p0)
		{
			if (id_addField_Ljava_lang_String_ == IntPtr.Zero)
				id_addField_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addField", "(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IDataCaptureProfileBuilder$IFieldBuilder;");
			// The Java string's local reference is freed only after the call returns, so it stays
			// valid while Java reads it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder __rsval = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilder> (JNIEnv.CallObjectMethod (Handle, id_addField_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		/// <summary>
		/// Kept apart from the field builder's setName handler, because this one returns a scheme
		/// builder.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderSchemeBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderSchemeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetName (p0));
		}
#pragma warning restore 0169

		IntPtr id_setName_Ljava_lang_String_;
		public unsafe global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderSchemeBuilder SetName (string p0)
		{
			if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IDataCaptureProfileBuilder$ISchemeBuilder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderSchemeBuilder __rsval = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderSchemeBuilder> (JNIEnv.CallObjectMethod (Handle, id_setName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		/// <summary>
		/// Shared peer metadata keyed by the JNI name of the nested scheme-builder interface.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IDataCaptureProfileBuilder$ISchemeBuilder", typeof (IDataCaptureProfileBuilderSchemeBuilderInvoker));
	}
}
