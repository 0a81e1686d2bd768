/*
 * Lets .NET code on Android work with the Java image capture service's nested types through JNI.
 * The callback and extended-settings invokers wrap Java objects that implement those interfaces.
 * Outgoing calls use method IDs looked up lazily on the object's concrete class, and the static n_
 * methods route calls arriving from Java to the managed implementation behind the handle. Each
 * invoker holds a global reference to that class from construction until Dispose. The three sealed
 * classes mirror a quality block, its enum kind and a frame result; each property reads or writes
 * the Java field on every access and keeps no managed copy.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Java.IO;
using System;

namespace Com.Torlatix.Mobile.Rtr
{
	[global::Android.Runtime.Register("com/torlatix/mobile/rtr/IImageCaptureService$Callback", DoNotGenerateAcw=true)]
	internal partial class IImageCaptureServiceCallbackInvoker : Java.Lang.Object, IImageCaptureServiceCallback
	{
		/// <summary>
		/// Binds the Java interface name to this managed type. java_class_ref, JniPeerMembers and
		/// ThresholdType all resolve through it, so the name must match the Java class exactly,
		/// with $ marking the nested type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImageCaptureService$Callback", typeof (IImageCaptureServiceCallbackInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any
		/// implementing class rather than the interface itself. It is created in the constructor,
		/// released in Dispose, and hides the base field of the same name.
		/// </summary>
		new IntPtr class_ref;

		/// <summary>
		/// Class of the Java interface itself, used only by Validate to check that a handle
		/// implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base type the concrete class reference instead of the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer decides whether the wrapper takes
		/// ownership of that reference.
		/// </summary>
		public static new IImageCaptureServiceCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageCaptureServiceCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. An object that does not implement the
		/// interface is therefore rejected with InvalidCastException before any wrapper takes
		/// ownership of the handle, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts an object of any class that implements the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.rtr.IImageCaptureService.Callback"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base dispose runs. Zeroing it afterwards
		/// makes a second Dispose skip the delete instead of releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. The object's class is then fetched as a local reference, promoted
		/// to a global one so it survives beyond the current JNI call, and the local one is freed
		/// straight away.
		/// </summary>
		public IImageCaptureServiceCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__class_ref);
			JNIEnv.DeleteLocalRef (__class_ref);
		}

		/// <summary>
		/// Static and shared by all instances: the wrapped delegate for n_OnFrameProcessed, built
		/// once on first request.
		/// </summary>
		static Delegate cb_onFrameProcessed_Lcom_torlatix_mobile_rtr_IImageCaptureService_Status_Lcom_torlatix_mobile_rtr_IImageCaptureService_Result_;
		/// <summary>
		/// Per-instance method ID, because each instance may wrap a different concrete class; it
		/// stays zero until the first OnFrameProcessed call.
		/// </summary>
		IntPtr id_onFrameProcessed_Lcom_torlatix_mobile_rtr_IImageCaptureService_Status_Lcom_torlatix_mobile_rtr_IImageCaptureService_Result_;

		/// <summary>
		/// Creates the delegate through JNINativeWrapper on the first call and returns the cached
		/// instance after that. The Action type matches n_OnFrameProcessed's four pointer
		/// parameters.
		/// </summary>
		static Delegate GetOnFrameProcessed_Lcom_torlatix_mobile_rtr_IImageCaptureService_Status_Lcom_torlatix_mobile_rtr_IImageCaptureService_Result_Handler ()
		{
			if (cb_onFrameProcessed_Lcom_torlatix_mobile_rtr_IImageCaptureService_Status_Lcom_torlatix_mobile_rtr_IImageCaptureService_Result_ == null)
				cb_onFrameProcessed_Lcom_torlatix_mobile_rtr_IImageCaptureService_Status_Lcom_torlatix_mobile_rtr_IImageCaptureService_Result_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFrameProcessed_Lcom_torlatix_mobile_rtr_IImageCaptureService_Status_Lcom_torlatix_mobile_rtr_IImageCaptureService_Result_);
			return cb_onFrameProcessed_Lcom_torlatix_mobile_rtr_IImageCaptureService_Status_Lcom_torlatix_mobile_rtr_IImageCaptureService_Result_;
		}

		/// <summary>
		/// Entry point for a call from Java. It resolves the managed object behind native__this and
		/// both Java arguments without taking ownership of any reference, since the JNI caller
		/// still owns them, then dispatches to the managed OnFrameProcessed.
		/// </summary>
		static void n_OnFrameProcessed_Lcom_torlatix_mobile_rtr_IImageCaptureService_Status_Lcom_torlatix_mobile_rtr_IImageCaptureService_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IImageCaptureServiceCallback __this = global::Java.Lang.Object.GetObject<IImageCaptureServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ImageCaptureServiceStatus p0 = global::Java.Lang.Object.GetObject<ImageCaptureServiceStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			ImageCaptureServiceResult p1 = global::Java.Lang.Object.GetObject<ImageCaptureServiceResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFrameProcessed (p0, p1);
		}

		/// <summary>
		/// Delegate and method-ID caches for onError, filled lazily in the same way as those for
		/// onFrameProcessed.
		/// </summary>
		static Delegate cb_onError_Ljava_lang_Exception_;
		IntPtr id_onError_Ljava_lang_Exception_;

		static Delegate GetOnError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_Ljava_lang_Exception_ == null)
				cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Exception_);
			return cb_onError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Wraps the Java exception without taking its reference and passes it to the managed
		/// OnError; a zero native_p0 reaches the implementation as null.
		/// </summary>
		static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IImageCaptureServiceCallback __this = global::Java.Lang.Object.GetObject<IImageCaptureServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}

		public unsafe void OnError (global::Java.Lang.Exception p0)
		{
			// The method ID is looked up once against the concrete class with signature
			// (Ljava/lang/Exception;)V, then reused.
			if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// The handle is read through the Throwable base type; a null exception is sent as a
			// null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Exception_, __args);
		}

		/// <summary>
		/// Caches for onRequestLatestFrame. Its byte[] argument is copied back after the call in
		/// both directions, so it works as an in-out buffer.
		/// </summary>
		static Delegate cb_onRequestLatestFrame_arrayB;
		IntPtr id_onRequestLatestFrame_arrayB;

		static Delegate GetOnRequestLatestFrame_arrayBHandler ()
		{
			if (cb_onRequestLatestFrame_arrayB == null)
				cb_onRequestLatestFrame_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestLatestFrame_arrayB);
			return cb_onRequestLatestFrame_arrayB;
		}

		/// <summary>
		/// Called from Java: turns the Java array into a managed byte[] and hands it to the managed
		/// implementation.
		/// </summary>
		static void n_OnRequestLatestFrame_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IImageCaptureServiceCallback __this = global::Java.Lang.Object.GetObject<IImageCaptureServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed array without taking over the Java
			// reference.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnRequestLatestFrame (p0);
			// Copies the managed array back into the Java array, so bytes written on the managed
			// side reach the Java caller. For example, if the implementation sets p0[0] = 7, the
			// Java array holds 7 afterwards. A null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Calls the Java implementation with a fresh Java copy of p0, then copies its contents
		/// back, so data the Java side writes into the array ends up in the caller's buffer.
		/// </summary>
		public unsafe void OnRequestLatestFrame (byte[] p0)
		{
			if (id_onRequestLatestFrame_arrayB == IntPtr.Zero)
				id_onRequestLatestFrame_arrayB = JNIEnv.GetMethodID (class_ref, "onRequestLatestFrame", "([B)V");
			// NewArray copies the managed bytes into a new Java array held by a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onRequestLatestFrame_arrayB, __args);
			// The data is copied back and the local reference freed only when a buffer was passed;
			// a null p0 leaves nothing to copy.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	/// <summary>
	/// Wraps a Java object that implements the extended settings interface, with the same
	/// class-reference handling, validation and disposal as the callback invoker.
	/// </summary>
	[global::Android.Runtime.Register("com/torlatix/mobile/rtr/IImageCaptureService$ExtendedSettings", DoNotGenerateAcw=true)]
	internal class IImageCaptureServiceExtendedSettingsInvoker : Java.Lang.Object, IImageCaptureServiceExtendedSettings
	{
		/// <summary>
		/// Binds the ExtendedSettings interface name to this type; Validate checks handles against
		/// the class it resolves.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImageCaptureService$ExtendedSettings", typeof (IImageCaptureServiceExtendedSettingsInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned from the constructor
		/// until Dispose; the method IDs below are looked up against it.
		/// </summary>
		new IntPtr class_ref;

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

		public static new IImageCaptureServiceExtendedSettings GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageCaptureServiceExtendedSettings> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.rtr.IImageCaptureService.ExtendedSettings"));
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
		/// Checks the handle through Validate, then keeps a global reference to the object's class
		/// and frees the temporary local one.
		/// </summary>
		public IImageCaptureServiceExtendedSettingsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__class_ref);
			JNIEnv.DeleteLocalRef (__class_ref);
		}

		/// <summary>
		/// The getter and the setter each have their own static delegate and per-instance method
		/// ID, so the first get and the first set do separate lookups.
		/// </summary>
		static Delegate cb_getProcessingThreadsCount;
		IntPtr id_getProcessingThreadsCount;
		static Delegate cb_setProcessingThreadsCount_I;
		IntPtr id_setProcessingThreadsCount_I;

		/// <summary>
		/// Builds and caches the delegate for n_GetProcessingThreadsCount, typed as a Func that
		/// returns the int passed back to Java.
		/// </summary>
		static Delegate GetGetProcessingThreadsCountHandler ()
		{
			if (cb_getProcessingThreadsCount == null)
				cb_getProcessingThreadsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProcessingThreadsCount);
			return cb_getProcessingThreadsCount;
		}

		/// <summary>
		/// Java reading the count: finds the managed implementation behind native__this and returns
		/// its ProcessingThreadsCount.
		/// </summary>
		static int n_GetProcessingThreadsCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IImageCaptureServiceExtendedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProcessingThreadsCount;
		}

		static Delegate GetSetProcessingThreadsCount_IHandler ()
		{
			if (cb_setProcessingThreadsCount_I == null)
				cb_setProcessingThreadsCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProcessingThreadsCount_I);
			return cb_setProcessingThreadsCount_I;
		}

		/// <summary>
		/// Java setting the count: forwards p0 unchanged to the managed property, with no range
		/// check here.
		/// </summary>
		static void n_SetProcessingThreadsCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<IImageCaptureServiceExtendedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProcessingThreadsCount = p0;
		}

		/// <summary>
		/// Reads and writes the value through the Java object's getProcessingThreadsCount and
		/// setProcessingThreadsCount methods. Nothing is stored on the managed side, and no range
		/// is checked here.
		/// </summary>
		public unsafe int ProcessingThreadsCount {
			get {
				if (id_getProcessingThreadsCount == IntPtr.Zero) {
					id_getProcessingThreadsCount = JNIEnv.GetMethodID (class_ref, "getProcessingThreadsCount", "()I");
				}
				return JNIEnv.CallIntMethod (Handle, id_getProcessingThreadsCount);
			}
			set {
				if (id_setProcessingThreadsCount_I == IntPtr.Zero) {
					id_setProcessingThreadsCount_I = JNIEnv.GetMethodID (class_ref, "setProcessingThreadsCount", "(I)V");
				}
				// The new value travels as the single int argument of the (I)V call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setProcessingThreadsCount_I, __args);
			}
		}

		/// <summary>
		/// Caches for setNamedProperty, which takes a string key and any Java object as its value.
		/// </summary>
		static Delegate cb_setNamedProperty_Ljava_lang_String_Ljava_lang_Object_;
		IntPtr id_setNamedProperty_Ljava_lang_String_Ljava_lang_Object_;

		static Delegate GetSetNamedProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setNamedProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setNamedProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNamedProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setNamedProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calling into managed code: the key becomes a managed string and the value a
		/// wrapper, and neither takes ownership of the caller's references.
		/// </summary>
		static void n_SetNamedProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IImageCaptureServiceExtendedSettings __this = global::Java.Lang.Object.GetObject<IImageCaptureServiceExtendedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetNamedProperty (p0, p1);
		}

		/// <summary>
		/// Builds a Java string for the key and passes it along with the value's handle. The
		/// string's local reference is deleted once the call returns.
		/// </summary>
		public unsafe void SetNamedProperty (string p0, Java.Lang.Object p1)
		{
			if (id_setNamedProperty_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setNamedProperty_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setNamedProperty", "(Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null value is sent as a null Java reference.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setNamedProperty_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.QualityAssessmentForOcrBlock']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImageCaptureService$QualityAssessmentForOcrBlock", DoNotGenerateAcw=true)]
	public sealed class ImageCaptureServiceQualityAssessmentForOcrBlock : global::Java.Lang.Object {

		/// <summary>
		/// Binds the nested Java class name to this type. Every field accessor below looks up its
		/// field through InstanceFields using name.signature keys such as Quality.I.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImageCaptureService$QualityAssessmentForOcrBlock", typeof (ImageCaptureServiceQualityAssessmentForOcrBlock));

		/// <summary>
		/// The class reference is resolved from _members rather than held as a separate global
		/// reference, so this type has nothing of its own to release.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invokers, the threshold class here is the declared Java class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object; no constructor here creates one.
		/// </summary>
		internal ImageCaptureServiceQualityAssessmentForOcrBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.QualityAssessmentForOcrBlock']/field[@name='Quality']"
		[Register ("Quality")]
		public int Quality {
			get {
				return _members.InstanceFields.GetInt32Value ("Quality.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("Quality.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.QualityAssessmentForOcrBlock']/field[@name='Rect']"
		[Register ("Rect")]
		public global::Android.Graphics.Rect Rect {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef lets the
				// returned wrapper own and release it.
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("Rect.Landroid/graphics/Rect;", this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a local reference, which is stored into the field and then
				// freed in finally even if SetValue throws; a zero handle is not deleted.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try {
				_members.InstanceFields.SetValue ("Rect.Landroid/graphics/Rect;", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.QualityAssessmentForOcrBlock']/field[@name='Type']"
		[Register ("Type")]
		public global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceQualityAssessmentForOcrBlockType Type {
			get {
				// Reads the enum constant held in the Type field; each read builds its wrapper
				// from a fresh local reference.
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("Type.Lcom/torlatix/mobile/rtr/IImageCaptureService$QualityAssessmentForOcrBlockType;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceQualityAssessmentForOcrBlockType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try {
				_members.InstanceFields.SetValue ("Type.Lcom/torlatix/mobile/rtr/IImageCaptureService$QualityAssessmentForOcrBlockType;", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.QualityAssessmentForOcrBlockType']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImageCaptureService$QualityAssessmentForOcrBlockType", DoNotGenerateAcw=true)]
	public sealed class ImageCaptureServiceQualityAssessmentForOcrBlockType : global::Java.Lang.Enum {

		/// <summary>
		/// Wraps a Java enum. Its constants are read from static fields, and its valueOf and values
		/// methods are called as static methods through _members.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImageCaptureService$QualityAssessmentForOcrBlockType", typeof (ImageCaptureServiceQualityAssessmentForOcrBlockType));

		internal static new IntPtr class_ref {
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

		internal ImageCaptureServiceQualityAssessmentForOcrBlockType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.QualityAssessmentForOcrBlockType']/field[@name='Text']"
		[Register ("Text")]
		public static global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceQualityAssessmentForOcrBlockType Text {
			get {
				// Static field read that returns the Text constant, with the wrapper taking over
				// the local reference.
				global::Java.Interop.JniObjectReference __v = _members.StaticFields.GetObjectValue ("Text.Lcom/torlatix/mobile/rtr/IImageCaptureService$QualityAssessmentForOcrBlockType;");
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceQualityAssessmentForOcrBlockType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.QualityAssessmentForOcrBlockType']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceQualityAssessmentForOcrBlockType Unknown {
			get {
				global::Java.Interop.JniObjectReference __v = _members.StaticFields.GetObjectValue ("Unknown.Lcom/torlatix/mobile/rtr/IImageCaptureService$QualityAssessmentForOcrBlockType;");
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceQualityAssessmentForOcrBlockType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.QualityAssessmentForOcrBlockType']/field[@name='Tag']"
		[Register ("Tag")]
		public int Tag {
			// Tag is an int field on the Java constant itself. Java enum constants are single
			// instances, so a write is seen by every holder of that constant.
			get {
				return _members.InstanceFields.GetInt32Value ("Tag.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("Tag.I", this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.QualityAssessmentForOcrBlockType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IImageCaptureService$QualityAssessmentForOcrBlockType;", "")]
		public static unsafe global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceQualityAssessmentForOcrBlockType ValueOf (string name)
		{
			// The name is copied into a Java string, which is deleted in finally whether the call
			// succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the enum's static valueOf. As with any Java enum, the name must match a
				// constant exactly, for example "Text" rather than "text".
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IImageCaptureService$QualityAssessmentForOcrBlockType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceQualityAssessmentForOcrBlockType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.QualityAssessmentForOcrBlockType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/torlatix/mobile/rtr/IImageCaptureService$QualityAssessmentForOcrBlockType;", "")]
		public static unsafe global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceQualityAssessmentForOcrBlockType[] Values ()
		{
			// Calls the static values() with no arguments. The returned Java array is converted to
			// a managed array of wrappers in Java declaration order, and its local reference is
			// released.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/torlatix/mobile/rtr/IImageCaptureService$QualityAssessmentForOcrBlockType;", null);
			return (global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceQualityAssessmentForOcrBlockType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceQualityAssessmentForOcrBlockType));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.Result']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImageCaptureService$Result", DoNotGenerateAcw=true)]
	public sealed class ImageCaptureServiceResult : global::Java.Lang.Object {

		/// <summary>
		/// Binds the nested Result class, whose fields carry a processed frame's document boundary,
		/// sizes, image data and quality blocks.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImageCaptureService$Result", typeof (ImageCaptureServiceResult));

		internal static new IntPtr class_ref {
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

		internal ImageCaptureServiceResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.Result']/field[@name='DocumentBoundary']"
		[Register ("DocumentBoundary")]
		public System.Collections.Generic.IList<Android.Graphics.Point> DocumentBoundary {
			// DocumentBoundary is a Java Point[] field; the getter turns it into a managed list
			// through JavaArray and takes ownership of the local reference.
			get {
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("DocumentBoundary.[Landroid/graphics/Point;", this);
				return global::Android.Runtime.JavaArray<global::Android.Graphics.Point>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a new Java Point array from the list. It is stored into
				// the field, and its local reference is freed in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Android.Graphics.Point>.ToLocalJniHandle (value); try {
				_members.InstanceFields.SetValue ("DocumentBoundary.[Landroid/graphics/Point;", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.Result']/field[@name='DocumentHeight']"
		[Register ("DocumentHeight")]
		public float DocumentHeight {
			// Float fields, read and written as single-precision values, unlike the int image
			// sizes below.
			get {
				return _members.InstanceFields.GetSingleValue ("DocumentHeight.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("DocumentHeight.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.Result']/field[@name='DocumentWidth']"
		[Register ("DocumentWidth")]
		public float DocumentWidth {
			get {
				return _members.InstanceFields.GetSingleValue ("DocumentWidth.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("DocumentWidth.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.Result']/field[@name='ImageBuffer']"
		[Register ("ImageBuffer")]
		public global::Java.Nio.ByteBuffer ImageBuffer {
			// Returns a wrapper for the Java ByteBuffer held in the field; the image bytes stay on
			// the Java side and are reached through that buffer.
			get {
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("ImageBuffer.Ljava/nio/ByteBuffer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try {
				_members.InstanceFields.SetValue ("ImageBuffer.Ljava/nio/ByteBuffer;", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.Result']/field[@name='ImageHeight']"
		[Register ("ImageHeight")]
		public int ImageHeight {
			// ImageHeight and ImageWidth are int fields, while the document sizes above are
			// floats.
			get {
				return _members.InstanceFields.GetInt32Value ("ImageHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ImageHeight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.Result']/field[@name='ImageWidth']"
		[Register ("ImageWidth")]
		public int ImageWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("ImageWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ImageWidth.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.Result']/field[@name='qualityAssessmentForOcrBlocks']"
		[Register ("qualityAssessmentForOcrBlocks")]
		public System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceQualityAssessmentForOcrBlock> QualityAssessmentForOcrBlocks {
			// The field name starts lower-case on the Java side, so the key uses
			// qualityAssessmentForOcrBlocks while the property name is capitalized.
			get {
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("qualityAssessmentForOcrBlocks.[Lcom/torlatix/mobile/rtr/IImageCaptureService$QualityAssessmentForOcrBlock;", this);
				return global::Android.Runtime.JavaArray<global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceQualityAssessmentForOcrBlock>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a new Java array of blocks, stores it, and frees
				// the local reference in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceQualityAssessmentForOcrBlock>.ToLocalJniHandle (value); try {
				_members.InstanceFields.SetValue ("qualityAssessmentForOcrBlocks.[Lcom/torlatix/mobile/rtr/IImageCaptureService$QualityAssessmentForOcrBlock;", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
