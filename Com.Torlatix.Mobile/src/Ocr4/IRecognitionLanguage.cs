/*
 * Maps a Java recognition-language interface to C# as five read-only properties, and
 * IRecognitionLanguageInvoker implements that interface for Java objects. Calls run both ways:
 * Java calls enter managed implementations through the n_* methods, whose delegates the
 * Get*Handler methods named in the Register attributes create lazily; managed reads on the invoker
 * go to Java through JNIEnv. The invoker looks up each Java method ID on first use against
 * class_ref, the wrapped object's runtime class, and caches it per instance. The invoker holds a
 * global reference to that class from construction until Dispose, and its constructor rejects
 * handles whose object does not implement the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Ocr4
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/interface[@name='IRecognitionLanguage']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/ocr4/IRecognitionLanguage", "", "Com.Torlatix.Mobile.Ocr4.IRecognitionLanguageInvoker")]
	public interface IRecognitionLanguage : IJavaObject, IDisposable

	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/interface[@name='IRecognitionLanguage']/method[@name='getFileName' and count(parameter)=0]"
		string FileName {
			// The connector string names both the handler method and the invoker type that holds
			// it, so the runtime can find the Java-to-managed delegate for this getter.
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler:Com.Torlatix.Mobile.Ocr4.IRecognitionLanguageInvoker, MobileCapture.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/interface[@name='IRecognitionLanguage']/method[@name='hasDictionary' and count(parameter)=0]"
		bool HasDictionary {
			[Register ("hasDictionary", "()Z", "GetHasDictionaryHandler:Com.Torlatix.Mobile.Ocr4.IRecognitionLanguageInvoker, MobileCapture.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/interface[@name='IRecognitionLanguage']/method[@name='hasKeywords' and count(parameter)=0]"
		bool HasKeywords {
			[Register ("hasKeywords", "()Z", "GetHasKeywordsHandler:Com.Torlatix.Mobile.Ocr4.IRecognitionLanguageInvoker, MobileCapture.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/interface[@name='IRecognitionLanguage']/method[@name='isLanguagesGroup' and count(parameter)=0]"
		bool IsLanguagesGroup {
			[Register ("isLanguagesGroup", "()Z", "GetIsLanguagesGroupHandler:Com.Torlatix.Mobile.Ocr4.IRecognitionLanguageInvoker, MobileCapture.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/interface[@name='IRecognitionLanguage']/method[@name='getLanguageId' and count(parameter)=0]"
		int LanguageId {
			[Register ("getLanguageId", "()I", "GetGetLanguageIdHandler:Com.Torlatix.Mobile.Ocr4.IRecognitionLanguageInvoker, MobileCapture.Android")] get;
		}

	}

	[global::Android.Runtime.Register ("com/torlatix/mobile/ocr4/IRecognitionLanguage", DoNotGenerateAcw=true)]
	internal class IRecognitionLanguageInvoker : global::Java.Lang.Object, IRecognitionLanguage {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class (possibly an implementing
		/// class, not the interface), created in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, used only to check that a wrapped object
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

		protected override IntPtr ThresholdClass {
			// Dispatch uses the concrete class of the wrapped object, not the interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IRecognitionLanguage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Reuses an existing managed wrapper for the handle when there is one, or creates an
			// invoker through the type named in the interface's Register attribute.
			return global::Java.Lang.Object.GetObject<IRecognitionLanguage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so an object that does not
			// implement the interface throws InvalidCastException before any wrapper takes the
			// handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.ocr4.IRecognitionLanguage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it keeps a second Dispose from deleting the same
			// global reference twice; the base Dispose runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRecognitionLanguageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that expires with the current JNI frame, so
			// it is promoted to a global reference for the invoker's lifetime and the local one is
			// deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getFileName;
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileName);
			return cb_getFileName;
		}

		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Ocr4.IRecognitionLanguage __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Ocr4.IRecognitionLanguage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value is returned as a new Java string local reference, which the Java
			// caller owns.
			return JNIEnv.NewString (__this.FileName);
		}

		/// <summary>
		/// Zero until the first read of FileName; the ID then stays valid for class_ref and is
		/// reused.
		/// </summary>
		IntPtr id_getFileName;
		public string FileName {
			get {
				if (id_getFileName == IntPtr.Zero)
					id_getFileName = JNIEnv.GetMethodID (class_ref, "getFileName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString delete the returned Java string reference after
				// copying it into a .NET string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFileName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasDictionary;
		static Delegate GetHasDictionaryHandler ()
		{
			if (cb_hasDictionary == null)
				cb_hasDictionary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDictionary);
			return cb_hasDictionary;
		}

		static bool n_HasDictionary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Ocr4.IRecognitionLanguage __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Ocr4.IRecognitionLanguage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDictionary;
		}

		IntPtr id_hasDictionary;
		public bool HasDictionary {
			get {
				if (id_hasDictionary == IntPtr.Zero)
					id_hasDictionary = JNIEnv.GetMethodID (class_ref, "hasDictionary", "()Z");
				// HasDictionary, HasKeywords and IsLanguagesGroup all follow the FileName pattern:
				// a lazily cached method ID with a "()Z" signature and a boolean JNI call.
				return JNIEnv.CallBooleanMethod (Handle, id_hasDictionary);
			}
		}

		static Delegate cb_hasKeywords;
		static Delegate GetHasKeywordsHandler ()
		{
			if (cb_hasKeywords == null)
				cb_hasKeywords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasKeywords);
			return cb_hasKeywords;
		}

		static bool n_HasKeywords (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Ocr4.IRecognitionLanguage __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Ocr4.IRecognitionLanguage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasKeywords;
		}

		IntPtr id_hasKeywords;
		public bool HasKeywords {
			get {
				if (id_hasKeywords == IntPtr.Zero)
					id_hasKeywords = JNIEnv.GetMethodID (class_ref, "hasKeywords", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasKeywords);
			}
		}

		static Delegate cb_isLanguagesGroup;
		static Delegate GetIsLanguagesGroupHandler ()
		{
			if (cb_isLanguagesGroup == null)
				cb_isLanguagesGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLanguagesGroup);
			return cb_isLanguagesGroup;
		}

		static bool n_IsLanguagesGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Ocr4.IRecognitionLanguage __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Ocr4.IRecognitionLanguage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLanguagesGroup;
		}

		IntPtr id_isLanguagesGroup;
		public bool IsLanguagesGroup {
			get {
				if (id_isLanguagesGroup == IntPtr.Zero)
					id_isLanguagesGroup = JNIEnv.GetMethodID (class_ref, "isLanguagesGroup", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isLanguagesGroup);
			}
		}

		static Delegate cb_getLanguageId;
		static Delegate GetGetLanguageIdHandler ()
		{
			if (cb_getLanguageId == null)
				cb_getLanguageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLanguageId);
			return cb_getLanguageId;
		}

		static int n_GetLanguageId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Ocr4.IRecognitionLanguage __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Ocr4.IRecognitionLanguage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LanguageId;
		}

		IntPtr id_getLanguageId;
		public int LanguageId {
			get {
				if (id_getLanguageId == IntPtr.Zero)
					id_getLanguageId = JNIEnv.GetMethodID (class_ref, "getLanguageId", "()I");
				// The Java int from getLanguageId is returned unchanged; the wrapper assigns no
				// meaning to particular values.
				return JNIEnv.CallIntMethod (Handle, id_getLanguageId);
			}
		}

		/// <summary>
		/// Keyed by the interface's JNI name but reporting IRecognitionLanguageInvoker as the
		/// managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/ocr4/IRecognitionLanguage", typeof (IRecognitionLanguageInvoker));
	}

}
