/*
 * Lets C# code implement a Java DataSource by overriding GetSizedInputStream, and lets C# call the
 * Java fileExists method. Java calls to getSizedInputStream enter through n_GetSizedInputStream,
 * which finds the managed peer, converts the Java string, calls the override, and returns a Java
 * reference to the result. When a Java DataSource with no managed subclass reaches C#,
 * DataSourceInvoker stands in for it, and its override calls back into Java instead. FileExists
 * always runs the Java DataSource implementation, never a Java subclass override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Ocr4
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/class[@name='DataSource']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/ocr4/DataSource", DoNotGenerateAcw=true)]
	public abstract class DataSource : global::Java.Lang.Object {

		/// <summary>
		/// Delegate for Java-to-managed calls of getSizedInputStream; null until
		/// GetGetSizedInputStream_Ljava_lang_String_Handler first creates it, then reused.
		/// </summary>
		static Delegate cb_getSizedInputStream_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/class[@name='DataSource']/method[@name='getSizedInputStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSizedInputStream", "(Ljava/lang/String;)Lcom/torlatix/mobile/ocr4/SizedInputStream;", "GetGetSizedInputStream_Ljava_lang_String_Handler")]
		public abstract global::Com.Torlatix.Mobile.Ocr4.SizedInputStream GetSizedInputStream (string p0);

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
		/// Wraps an existing Java reference; DataSourceInvoker reaches the base class through this
		/// constructor.
		/// </summary>
		protected DataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/class[@name='DataSource']/constructor[@name='DataSource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means a Java peer already exists, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __jniPeerRef = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__jniPeerRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/class[@name='DataSource']/method[@name='fileExists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fileExists", "(Ljava/lang/String;)Z", "")]
		public unsafe bool FileExists (string dataFileName)
		{
			// The name becomes a Java string local reference; the finally block deletes it whether
			// or not the call throws.
			var native_dataFileName = JNIEnv.NewString (dataFileName);
			const string __id = "fileExists.(Ljava/lang/String;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataFileName);
				// A nonvirtual call runs DataSource's own Java fileExists directly, bypassing any
				// override in a Java subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_dataFileName);
			}
		}

		/// <summary>
		/// Returned to the runtime when it registers the native method; the delegate is built once
		/// and cached in the static field.
		/// </summary>
		static Delegate GetGetSizedInputStream_Ljava_lang_String_Handler ()
		{
			if (cb_getSizedInputStream_Ljava_lang_String_ == null)
				cb_getSizedInputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSizedInputStream_Ljava_lang_String_);
			return cb_getSizedInputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls: jnienv is the calling thread's environment, native__this the
		/// Java object, and native_p0 the Java string argument.
		/// </summary>
		static IntPtr n_GetSizedInputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the references passed in belong to the Java caller and
			// must not be deleted here.
			global::Com.Torlatix.Mobile.Ocr4.DataSource __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Ocr4.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Ocr4.SizedInputStream __ret = __this.GetSizedInputStream (p0);
			// The result is returned as a new local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/ocr4/DataSource", typeof (DataSource));
	}

	/// <summary>
	/// Registered under the same Java class name so the runtime can wrap Java DataSource instances
	/// that have no managed subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/ocr4/DataSource", DoNotGenerateAcw=true)]
	internal class DataSourceInvoker : DataSource {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public DataSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/class[@name='DataSource']/method[@name='getSizedInputStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSizedInputStream", "(Ljava/lang/String;)Lcom/torlatix/mobile/ocr4/SizedInputStream;", "GetGetSizedInputStream_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Torlatix.Mobile.Ocr4.SizedInputStream GetSizedInputStream (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			const string __id = "getSizedInputStream.(Ljava/lang/String;)Lcom/torlatix/mobile/ocr4/SizedInputStream;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java implementation of getSizedInputStream on the wrapped object
				// through virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// deletes it once it holds its own reference.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Ocr4.SizedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This table hides the base one so its ManagedPeerType reports DataSourceInvoker rather
		/// than the abstract DataSource.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/ocr4/DataSource", typeof (DataSourceInvoker));
	}
}
