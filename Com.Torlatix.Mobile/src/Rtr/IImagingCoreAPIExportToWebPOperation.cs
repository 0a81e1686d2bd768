/*
 * Binds a Java export operation that takes Android bitmaps one at a time through AddPage and is
 * ended with Close. It also exposes two Java fields as properties: a Compression object and an
 * integer Resolution. Property accessors read and write those fields directly, so there is no
 * managed copy to keep in sync. Managed subclasses implement AddPage and Close and are called from
 * Java through the static n_ callbacks. The Invoker forwards both calls to Java for objects that
 * have no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToWebPOperation", DoNotGenerateAcw=true)]
	public abstract class ImagingCoreAPIExportToWebPOperation : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPIExportOperation, global::Java.Lang.IAutoCloseable {
		[global::Android.Runtime.Register ("addPage", "(Landroid/graphics/Bitmap;)V", "GetAddPage_Landroid_graphics_Bitmap_Handler")]
		public abstract void AddPage (global::Android.Graphics.Bitmap? p0);

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		/// <summary>
		/// Getter and setter act on the live Java field. The field id joins its name to the JNI
		/// type signature of the Compression class.
		/// </summary>
		[Register ("Compression")]
		public Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompression Compression {
			// TransferLocalRef gives the wrapper the local reference from the field read, so the
			// wrapper releases it.
			get { return global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompression> (_members.InstanceFields.GetObjectValue ("Compression.Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$Compression;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The temporary local reference is deleted in finally even if SetValue throws. The
				// field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Compression.Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$Compression;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("Resolution")]
		public int Resolution {
			// The integer is copied to and from the Java int field (signature I) with no
			// conversion and no range check here.
			get { return _members.InstanceFields.GetInt32Value ("Resolution.I", this); }
			set { _members.InstanceFields.SetValue ("Resolution.I", this, value); }
		}

		/// <summary>
		/// Class handle resolved through this type's _members. The new modifier hides the inherited
		/// one.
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
		/// These let Java.Lang.Object tell whether an instance is exactly this type or a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides who owns the incoming
		/// reference.
		/// </summary>
		protected ImagingCoreAPIExportToWebPOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ImagingCoreAPIExportToWebPOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, construction stops here so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type and binds the handle before the
				// Java no-argument constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static Delegate? cb_addPage_Landroid_graphics_Bitmap_;
		/// <summary>
		/// The delegate is created once and cached. The wrapper keeps managed exceptions from
		/// crossing into Java unhandled.
		/// </summary>
		static Delegate GetAddPage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_addPage_Landroid_graphics_Bitmap_ == null)
				cb_addPage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPage_Landroid_graphics_Bitmap_);
			return cb_addPage_Landroid_graphics_Bitmap_;
		}

		static void n_AddPage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer and bitmap without taking their references, turning a zero
			// bitmap handle into null, then calls the AddPage override.
			ImagingCoreAPIExportToWebPOperation __this = global::Java.Lang.Object.GetObject<ImagingCoreAPIExportToWebPOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			// Same route for close, which has no argument.
			ImagingCoreAPIExportToWebPOperation __this = global::Java.Lang.Object.GetObject<ImagingCoreAPIExportToWebPOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		/// <summary>
		/// Cache of the Java class and member ids for this type, used by the properties,
		/// constructor and callbacks.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToWebPOperation", typeof (ImagingCoreAPIExportToWebPOperation));
	}

	/// <summary>
	/// Stands in for Java objects of this class with no managed subclass. Its overrides forward
	/// calls to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToWebPOperation", DoNotGenerateAcw=true)]
	internal class ImagingCoreAPIExportToWebPOperationInvoker : global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportToWebPOperation {

		public ImagingCoreAPIExportToWebPOperationInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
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

			// One stack argument slot. A null bitmap becomes a zero reference, so Java sees null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			const string __id = "close.()V";

			try {
				// Virtual Java call, so the object's own close implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Invoker's own members object, keyed by the Java class name and the Invoker type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToWebPOperation", typeof (ImagingCoreAPIExportToWebPOperationInvoker));
	}
}
