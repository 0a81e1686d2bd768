/*
 * Exposes a Java text-recognition library to .NET on Android through JNI peer types: a holder for
 * character-attribute constants, an invoker that carries text-recognition settings calls in both
 * directions, a translation result with field accessors and a constructor, and a warning enum.
 * Managed calls look up a Java method or field ID, marshal arguments into JNI values or local
 * references, call through JNIEnv or JniPeerMembers, then free those local references. The static
 * n_ methods work the other way, turning raw Java arguments into managed objects before calling
 * the managed implementation. Each peer type binds itself to its Java class name through a static
 * JniPeerMembers, and the invoker also holds a global class reference that Dispose must release.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IRecognitionCoreAPI']"
	[Register ("com/torlatix/mobile/rtr/IRecognitionCoreAPI", DoNotGenerateAcw=true)]
	public abstract class RecognitionCoreAPI : global::Java.Lang.Object {
		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot subclass the abstract
		/// type; it serves only as a holder for the constants below.
		/// </summary>
		internal RecognitionCoreAPI ()
		{
		}

		/// <summary>
		/// The attribute values are distinct powers of two, so they can be combined with bitwise OR
		/// and tested bit by bit, for example Bold | Italic = 2 | 1 = 3, and (3 &amp;
		/// CharAttributeBold) != 0 is true.
		/// </summary>
		[Register ("CHAR_ATTRIBUTE_BOLD")]
		public const int CharAttributeBold = 2;

		[Register ("CHAR_ATTRIBUTE_ITALIC")]
		public const int CharAttributeItalic = 1;

		[Register ("CHAR_ATTRIBUTE_SMALLCAPS")]
		public const int CharAttributeSmallcaps = 16;

		[Register ("CHAR_ATTRIBUTE_STRIKETHROUGH")]
		public const int CharAttributeStrikethrough = 8;

		[Register ("CHAR_ATTRIBUTE_SUPERSCRIPT")]
		public const int CharAttributeSuperscript = 32;

		/// <summary>
		/// Uncertain sits at bit 16 (65536), well above the style bits 1 through 32, so it can be
		/// combined with any of them without overlap.
		/// </summary>
		[Register ("CHAR_ATTRIBUTE_UNCERTAIN")]
		public const int CharAttributeUncertain = 65536;

		[Register ("CHAR_ATTRIBUTE_UNDERLINED")]
		public const int CharAttributeUnderlined = 4;
	}

	/// <summary>
	/// Obsolete with error set to true turns every use of this type into a compile error; it only
	/// inherits the constants from RecognitionCoreAPI.
	/// </summary>
	[global::System.Obsolete ("Use the 'RecognitionCoreAPI' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IRecognitionCoreAPI", DoNotGenerateAcw=true)]
	public abstract class RecognitionCoreAPIConsts : global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPI {
		/// <summary>
		/// The private constructor keeps the type from being instantiated or subclassed.
		/// </summary>
		RecognitionCoreAPIConsts ()
		{
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IRecognitionCoreAPI.TextRecognitionSettings']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IRecognitionCoreAPI$TextRecognitionSettings", DoNotGenerateAcw=true)]
	internal class IRecognitionCoreAPITextRecognitionSettingsInvoker : global::Java.Lang.Object, IRecognitionCoreAPITextRecognitionSettings {

		/// <summary>
		/// Handle of the Java interface class itself, used only to check that an incoming object
		/// implements that interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer already bound to the handle or creates one, with ownership of
		/// the reference following the transfer argument.
		/// </summary>
		public static new IRecognitionCoreAPITextRecognitionSettings? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionSettings> (handle, transfer);
		}

		/// <summary>
		/// Runs as part of the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any peer is bound to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.rtr.IRecognitionCoreAPI.TextRecognitionSettings"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference taken in the constructor; zeroing it afterward means
		/// a second Dispose call skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the object's concrete runtime class rather than the interface;
		/// method IDs below are looked up against it and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The class is first returned as a local reference, which is only valid for the current
		/// JNI frame, so it is promoted to a global reference and the local one is deleted at once.
		/// </summary>
		public IRecognitionCoreAPITextRecognitionSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of setAreaOfInterest; it starts null and is
		/// built on the first handler request.
		/// </summary>
		static Delegate cb_setAreaOfInterest_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetAreaOfInterest in a JNI-callable delegate once and returns the same delegate
		/// on later calls.
		/// </summary>
		static Delegate GetSetAreaOfInterest_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setAreaOfInterest_Landroid_graphics_Rect_ == null)
				cb_setAreaOfInterest_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAreaOfInterest_Landroid_graphics_Rect_);
			return cb_setAreaOfInterest_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Entry point when Java calls setAreaOfInterest: it resolves the managed object behind
		/// native__this and wraps the Rect without taking ownership of either reference, because
		/// both belong to the Java caller.
		/// </summary>
		static void n_SetAreaOfInterest_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only quiets the compiler; a null Java Rect reaches the
			// managed method as null.
			__this.SetAreaOfInterest (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance rather than static, since the ID is resolved against this object's own
		/// class_ref and different objects can have different concrete classes.
		/// </summary>
		IntPtr id_setAreaOfInterest_Landroid_graphics_Rect_;
		/// <summary>
		/// Resolves the method ID on first use, then calls the Java method with one argument; a
		/// null Rect is passed as IntPtr.Zero, which Java receives as null.
		/// </summary>
		public unsafe void SetAreaOfInterest (global::Android.Graphics.Rect? p0)
		{
			if (id_setAreaOfInterest_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_setAreaOfInterest_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setAreaOfInterest", "(Landroid/graphics/Rect;)V");
			// One JValue on the stack holds the single argument, so no heap allocation or cleanup
			// is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAreaOfInterest_Landroid_graphics_Rect_, __args);
		}

		static Delegate cb_setRecognitionLanguage_arrayLcom_torlatix_mobile_rtr_Language_;
#pragma warning disable 0169
		static Delegate GetSetRecognitionLanguage_arrayLcom_torlatix_mobile_rtr_Language_Handler ()
		{
			if (cb_setRecognitionLanguage_arrayLcom_torlatix_mobile_rtr_Language_ == null)
				cb_setRecognitionLanguage_arrayLcom_torlatix_mobile_rtr_Language_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecognitionLanguage_arrayLcom_torlatix_mobile_rtr_Language_);
			return cb_setRecognitionLanguage_arrayLcom_torlatix_mobile_rtr_Language_;
		}

		/// <summary>
		/// After the managed method returns, the managed array's contents are copied back into the
		/// Java array, so changes the implementation makes to the elements are visible to the Java
		/// caller.
		/// </summary>
		static void n_SetRecognitionLanguage_arrayLcom_torlatix_mobile_rtr_Language_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Rtr.Language[]? p0 = (global::Com.Torlatix.Mobile.Rtr.Language[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Torlatix.Mobile.Rtr.Language));
			__this.SetRecognitionLanguage (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance for the same reason as the area-of-interest ID.
		/// </summary>
		IntPtr id_setRecognitionLanguage_arrayLcom_torlatix_mobile_rtr_Language_;
		/// <summary>
		/// Converts the managed array into a new Java array for the call, so with params a caller
		/// can list languages directly, for example SetRecognitionLanguage(a, b) sends a
		/// two-element array.
		/// </summary>
		public unsafe void SetRecognitionLanguage (params global::Com.Torlatix.Mobile.Rtr.Language[]? p0)
		{
			if (id_setRecognitionLanguage_arrayLcom_torlatix_mobile_rtr_Language_ == IntPtr.Zero)
				id_setRecognitionLanguage_arrayLcom_torlatix_mobile_rtr_Language_ = JNIEnv.GetMethodID (class_ref, "setRecognitionLanguage", "([Lcom/torlatix/mobile/rtr/Language;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRecognitionLanguage_arrayLcom_torlatix_mobile_rtr_Language_, __args);
			// Copy-back and local-reference deletion happen only for a non-null array; with null
			// there is nothing to copy and the argument passed is IntPtr.Zero.
			if (p0 != null) {
				// Java may have changed elements during the call, so the Java array is copied back
				// into the managed one before the local reference is freed.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setTextOrientationDetectionEnabled_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetTextOrientationDetectionEnabled_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setTextOrientationDetectionEnabled_Ljava_lang_Boolean_ == null)
				cb_setTextOrientationDetectionEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextOrientationDetectionEnabled_Ljava_lang_Boolean_);
			return cb_setTextOrientationDetectionEnabled_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Entry point when Java calls setTextOrientationDetectionEnabled; the argument stays a
		/// boxed Java Boolean, so null is carried through as a third state besides true and false.
		/// </summary>
		static void n_SetTextOrientationDetectionEnabled_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextOrientationDetectionEnabled (p0!);
		}
#pragma warning restore 0169

		IntPtr id_setTextOrientationDetectionEnabled_Ljava_lang_Boolean_;
		/// <summary>
		/// Takes java.lang.Boolean rather than bool to match the Java signature; passing null sends
		/// a Java null instead of false.
		/// </summary>
		public unsafe void SetTextOrientationDetectionEnabled (global::Java.Lang.Boolean? p0)
		{
			if (id_setTextOrientationDetectionEnabled_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setTextOrientationDetectionEnabled_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setTextOrientationDetectionEnabled", "(Ljava/lang/Boolean;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTextOrientationDetectionEnabled_Ljava_lang_Boolean_, __args);
		}

		/// <summary>
		/// Binds this invoker to the Java nested interface name; the JNI class-name form uses $
		/// between outer and nested type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IRecognitionCoreAPI$TextRecognitionSettings", typeof (IRecognitionCoreAPITextRecognitionSettingsInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's concrete class handle from class_ref rather than the static
		/// interface handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IRecognitionCoreAPI.TranslationResult']"
	[Register ("com/torlatix/mobile/rtr/IRecognitionCoreAPI$TranslationResult", DoNotGenerateAcw=true)]
	public sealed class RecognitionCoreAPITranslationResult : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IRecognitionCoreAPI.TranslationResult']/field[@name='Mapping']"
		[Register ("Mapping")]
		public global::System.Collections.Generic.IList<int>? Mapping {
			// Reads the int array field by its name plus JNI type code [I, and the returned
			// wrapper takes over the local reference the read produced.
			get {
				const string __id = "Mapping.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the value to a new local Java array and stores it in the field; the local
			// reference is deleted in finally even if the store throws, since the field keeps its
			// own reference to the array.
			set {
				const string __id = "Mapping.[I";
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IRecognitionCoreAPI.TranslationResult']/field[@name='TranslatedText']"
		[Register ("TranslatedText")]
		public string? TranslatedText {
			// Reads the String field and converts it to a managed string, consuming the local
			// reference.
			get {
				const string __id = "TranslatedText.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a Java string from the value, stores it, and frees the local reference in
			// finally whether or not the store succeeds.
			set {
				const string __id = "TranslatedText.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);			try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this type to the Java nested class name used for every field and constructor
		/// lookup below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IRecognitionCoreAPI$TranslationResult", typeof (RecognitionCoreAPITranslationResult));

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
		/// Wraps an existing Java object; ownership of the reference follows the transfer argument.
		/// </summary>
		internal RecognitionCoreAPITranslationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IRecognitionCoreAPI.TranslationResult']/constructor[@name='IRecognitionCoreAPI.TranslationResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[Register (".ctor", "(Ljava/lang/String;[I)V", "")]
		public unsafe RecognitionCoreAPITranslationResult (string? translatedText, int[]? mapping) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so the handle is only non-zero here
			// when a Java object is already bound to this peer, and in that case no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments become local JNI references that the finally block must release.
			IntPtr native_translatedText = JNIEnv.NewString (translatedText);
			IntPtr native_mapping = JNIEnv.NewArray (mapping);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_translatedText);
				__args [1] = new JniArgumentValue (native_mapping);
				// Creation is split in two: the Java object is allocated, its handle is bound to
				// this peer, and only then does the Java constructor run, so the peer exists if
				// that constructor calls back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[I)V", this, __args);
			} finally {
				// The string reference is always deleted; the mapping is copied back into the
				// caller's array and freed only when one was given.
				JNIEnv.DeleteLocalRef (native_translatedText);
				if (mapping != null) {
					JNIEnv.CopyArray (native_mapping, mapping);
					JNIEnv.DeleteLocalRef (native_mapping);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IRecognitionCoreAPI.Warning']"
	[Register ("com/torlatix/mobile/rtr/IRecognitionCoreAPI$Warning", DoNotGenerateAcw=true)]
	public sealed class RecognitionCoreAPIWarning : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IRecognitionCoreAPI.Warning']/field[@name='ProbablyLowQualityImage']"
		[Register ("ProbablyLowQualityImage")]
		public static global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPIWarning ProbablyLowQualityImage {
			// Each read fetches the enum constant from the Java static field and returns its
			// managed peer; the null-forgiving operator asserts the field is set.
			get {
				const string __id = "ProbablyLowQualityImage.Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$Warning;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPIWarning> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IRecognitionCoreAPI.Warning']/field[@name='ProbablyWrongLanguage']"
		[Register ("ProbablyWrongLanguage")]
		public static global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPIWarning ProbablyWrongLanguage {
			get {
				const string __id = "ProbablyWrongLanguage.Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$Warning;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPIWarning> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IRecognitionCoreAPI.Warning']/field[@name='RecognitionIsSlow']"
		[Register ("RecognitionIsSlow")]
		public static global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPIWarning RecognitionIsSlow {
			get {
				const string __id = "RecognitionIsSlow.Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$Warning;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPIWarning> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IRecognitionCoreAPI.Warning']/field[@name='TextTooSmall']"
		[Register ("TextTooSmall")]
		public static global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPIWarning TextTooSmall {
			get {
				const string __id = "TextTooSmall.Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$Warning;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPIWarning> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IRecognitionCoreAPI.Warning']/field[@name='WrongLanguage']"
		[Register ("WrongLanguage")]
		public static global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPIWarning WrongLanguage {
			get {
				const string __id = "WrongLanguage.Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$Warning;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPIWarning> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the Java enum class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this enum peer to the Java nested enum name used by every static field and method
		/// lookup here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IRecognitionCoreAPI$Warning", typeof (RecognitionCoreAPIWarning));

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
		/// Wraps an existing Java enum constant; ownership of the reference follows the transfer
		/// argument.
		/// </summary>
		internal RecognitionCoreAPIWarning (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IRecognitionCoreAPI.Warning']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$Warning;", "")]
		public static unsafe global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPIWarning? ValueOf (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$Warning;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPIWarning> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string made for the name is freed whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IRecognitionCoreAPI.Warning']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$Warning;", "")]
		public static unsafe global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPIWarning?[]? Values ()
		{
			// Calls the static Java values method, which returns a new array of all constants in
			// declaration order.
			const string __id = "values.()[Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$Warning;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, (global::Java.Interop.JniArgumentValue*) null);
			// Converts the Java array into a managed array of peers and takes over the local
			// reference the call returned.
			return (global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPIWarning?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Torlatix.Mobile.Rtr.RecognitionCoreAPIWarning));
		}
	}
}
