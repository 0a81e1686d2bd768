/*
 * Pairs a Java input stream with a declared size, as a Java FilterInputStream subclass that C# can
 * create and extend. The public constructor adapts a .NET Stream into a Java InputStream and
 * passes it with the size to the Java constructor. Size is virtual and registered with a
 * connector, so a managed subclass can override it and Java calls to getSize reach that override
 * through n_GetSize.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Ocr4
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/class[@name='SizedInputStream']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/ocr4/SizedInputStream", DoNotGenerateAcw=true)]
	public class SizedInputStream : global::Java.IO.FilterInputStream {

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
		/// Wraps an existing Java SizedInputStream reference; managed subclasses activated from
		/// Java also arrive through this constructor.
		/// </summary>
		protected SizedInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/class[@name='SizedInputStream']/constructor[@name='SizedInputStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='long']]"
		[Register (".ctor", "(Ljava/io/InputStream;J)V", "")]
		public unsafe SizedInputStream (global::System.IO.Stream inputStream, long size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// InputStreamAdapter yields a Java InputStream local reference for the .NET stream;
			// the finally block deletes that local reference after construction, even if
			// construction throws.
			var native_inputStream = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			const string __id = "(Ljava/io/InputStream;J)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				// The size is passed as given with no check, so a negative or mismatched value
				// reaches Java unchanged.
				__args [1] = new JniArgumentValue (size);
				var __jniPeerRef = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__jniPeerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		static Delegate cb_getSize;
		public virtual unsafe long Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/class[@name='SizedInputStream']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				// InvokeVirtualInt64Method calls through virtual dispatch for a plain wrapper but
				// calls the Java getSize directly when this is a managed subclass, so an override
				// that calls base.Size does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getSize.()J", this, null);
			}
		}

		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSize);
			return cb_getSize;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Ocr4.SizedInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Ocr4.SizedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override of Size answers the Java caller.
			return __this.Size;
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/ocr4/SizedInputStream", typeof (SizedInputStream));
	}
}
