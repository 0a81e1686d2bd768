/*
 * Binds a Java export operation that takes Android bitmaps page by page through AddPage and is
 * ended with Close, with no fields exposed to C#. A managed subclass implements both methods and
 * is reached from Java through the static n_ callbacks. Java objects with no managed subclass are
 * wrapped by the Invoker, which forwards both calls to Java over JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced, so the Java class named here must
	/// already exist under exactly this name.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToPngOperation", DoNotGenerateAcw=true)]
	public abstract class ImagingCoreAPIExportToPngOperation : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPIExportOperation, global::Java.Lang.IAutoCloseable {
		[global::Android.Runtime.Register ("addPage", "(Landroid/graphics/Bitmap;)V", "GetAddPage_Landroid_graphics_Bitmap_Handler")]
		public abstract void AddPage (global::Android.Graphics.Bitmap? p0);

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		/// <summary>
		/// Returns the handle of the Java class found through _members, hiding the inherited
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let Java.Lang.Object tell an exact instance of this
		/// type from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ImagingCoreAPIExportToPngOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ImagingCoreAPIExportToPngOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already bound before the body runs, the constructor keeps it
			// instead of allocating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, binds the handle, then runs the
				// Java no-argument constructor, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static Delegate? cb_addPage_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Caches the wrapped delegate after first use. The wrapper hands managed exceptions to
		/// Java instead of letting them escape across JNI.
		/// </summary>
		static Delegate GetAddPage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_addPage_Landroid_graphics_Bitmap_ == null)
				cb_addPage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPage_Landroid_graphics_Bitmap_);
			return cb_addPage_Landroid_graphics_Bitmap_;
		}

		static void n_AddPage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Entry from Java: finds the managed peer and bitmap without taking their references,
			// with null for a zero handle, and calls the override.
			ImagingCoreAPIExportToPngOperation __this = global::Java.Lang.Object.GetObject<ImagingCoreAPIExportToPngOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddPage (p0);
		}

		static Delegate? cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			ImagingCoreAPIExportToPngOperation __this = global::Java.Lang.Object.GetObject<ImagingCoreAPIExportToPngOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		/// <summary>
		/// Holds the Java class and member ids used by the callbacks and constructor above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToPngOperation", typeof (ImagingCoreAPIExportToPngOperation));
	}

	/// <summary>
	/// Used for Java objects of this class that have no managed subclass. The overrides below
	/// forward each call to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToPngOperation", DoNotGenerateAcw=true)]
	internal class ImagingCoreAPIExportToPngOperationInvoker : global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportToPngOperation {

		public ImagingCoreAPIExportToPngOperationInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("addPage", "(Landroid/graphics/Bitmap;)V", "GetAddPage_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void AddPage (global::Android.Graphics.Bitmap? p0)
		{
			const string __id = "addPage.(Landroid/graphics/Bitmap;)V";

			// A single argument slot on the stack. A null bitmap is passed as a zero reference.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			const string __id = "close.()V";

			try {
				// A virtual Java call, so the object's own close runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Separate members object for the Invoker, under the same Java class name.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToPngOperation", typeof (ImagingCoreAPIExportToPngOperationInvoker));
	}
}
