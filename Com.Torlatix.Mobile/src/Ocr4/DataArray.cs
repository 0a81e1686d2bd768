/*
 * Wraps a Java DataArray object so C# code can create it empty or from a SizedInputStream, replace
 * its contents with SetData, read its Size and PointerToNativeArray, and call Free. Every member
 * forwards through the single static _members table, which finds Java methods by
 * name-plus-signature keys such as "size.()I". The public constructors create a new Java instance,
 * while the internal (IntPtr, JniHandleOwnership) constructor wraps a Java object that already
 * exists. The wrapper keeps no state of its own, so it enforces no order between SetData,
 * PointerToNativeArray, Size and Free.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Ocr4
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/class[@name='DataArray']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/ocr4/DataArray", DoNotGenerateAcw=true)]
	public sealed class DataArray : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for com/torlatix/mobile/ocr4/DataArray, resolved through _members. The new
		/// keyword hides the base Object's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the DataArray table makes the base Object's invocation helpers resolve methods
		/// on the Java DataArray class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type this wrapper
		/// binds; the base Object compares them with the runtime type when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference: with TransferLocalRef the wrapper takes over and
		/// deletes the caller's local reference, while with DoNotTransfer it makes its own
		/// reference and leaves the caller's alone.
		/// </summary>
		internal DataArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/class[@name='DataArray']/constructor[@name='DataArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java peer was
			// already attached during construction, and a second Java instance must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance allocates the Java object for the "()V" constructor and
			// GetType(), SetHandle takes ownership of the returned local reference, and
			// FinishCreateInstance then runs the Java constructor on that object; the handle must
			// be set before the last step.
			var __jniPeerRef = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__jniPeerRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/class[@name='DataArray']/constructor[@name='DataArray' and count(parameter)=1 and parameter[1][@type='SizedInputStream']]"
		[Register (".ctor", "(Lcom/torlatix/mobile/ocr4/SizedInputStream;)V", "")]
		public unsafe DataArray (global::Com.Torlatix.Mobile.Ocr4.SizedInputStream data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/torlatix/mobile/ocr4/SizedInputStream;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null stream becomes a null Java reference; otherwise the stream's existing handle
			// is passed without transferring ownership, so the caller keeps its stream.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			var __jniPeerRef = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__jniPeerRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}


		public unsafe long PointerToNativeArray {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/class[@name='DataArray']/method[@name='getPointerToNativeArray' and count(parameter)=0]"
			[Register ("getPointerToNativeArray", "()J", "")]
			get {
				// The Java long is returned unchanged; the wrapper does not interpret the value.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getPointerToNativeArray.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/class[@name='DataArray']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()V", "")]
		public unsafe void Free ()
		{
			// Only the Java free() method runs; Handle is neither cleared nor disposed, so this
			// managed object still refers to the Java object afterwards.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("free.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/class[@name='DataArray']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='SizedInputStream']]"
		[Register ("setData", "(Lcom/torlatix/mobile/ocr4/SizedInputStream;)V", "")]
		public unsafe void SetData (global::Com.Torlatix.Mobile.Ocr4.SizedInputStream data)
		{
			const string __id = "setData.(Lcom/torlatix/mobile/ocr4/SizedInputStream;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// The stream argument is converted exactly as in the one-argument constructor: null
			// becomes a null reference and no ownership moves.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.ocr4']/class[@name='DataArray']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "")]
		public unsafe int Size ()
		{
			// The Java int returned by size() is passed through without conversion.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
		}

		/// <summary>
		/// Static table keyed by the JNI class name; every property and method above reads it, so
		/// it binds DataArray calls to com/torlatix/mobile/ocr4/DataArray.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/ocr4/DataArray", typeof (DataArray));
	}
}
