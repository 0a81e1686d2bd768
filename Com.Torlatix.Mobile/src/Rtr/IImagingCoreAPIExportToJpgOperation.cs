/*
 * Lets managed code both call and implement the Java JPEG export operation. When Java calls
 * addPage or close on an object backed by a managed subclass, the registered handler names lead to
 * the static n_ methods, which forward to the managed overrides. The public constructor creates a
 * matching Java object for a new managed instance, while the protected one wraps a Java object
 * that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
	/// <summary>
	/// Managed peer of the Java JPEG export operation. Subclasses supply AddPage and Close; the
	/// Compression property reads and writes the Java field directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToJpgOperation", DoNotGenerateAcw=true)]
	public abstract class ImagingCoreAPIExportToJpgOperation : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPIExportOperation, global::Java.Lang.IAutoCloseable {
		/// <summary>
		/// The third Register argument names the handler method further down; Java-to-managed
		/// dispatch finds it by that name, so the two strings must stay identical.
		/// </summary>
		[global::Android.Runtime.Register ("addPage", "(Landroid/graphics/Bitmap;)V", "GetAddPage_Landroid_graphics_Bitmap_Handler")]
		public abstract void AddPage (global::Android.Graphics.Bitmap? p0);

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		[Register ("Compression")]
		public Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompression Compression {
			// TransferLocalRef lets GetObject free the local reference after it has found or
			// created the wrapper.
			get { return global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompression> (_members.InstanceFields.GetObjectValue ("Compression.Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$Compression;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference only has to last until the Java field holds its own
				// reference; the finally releases it even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Compression.Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$Compression;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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
		/// Wraps an existing Java object; subclasses chain to it when the runtime builds a peer for
		/// a Java instance.
		/// </summary>
		protected ImagingCoreAPIExportToJpgOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ImagingCoreAPIExportToJpgOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer already has a Java handle, so no second Java object is
			// created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the actual runtime type,
				// SetHandle binds it to this peer and takes over its local reference, and
				// FinishCreateInstance completes the ()V constructor; the handle has to be set
				// before this is passed to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static Delegate? cb_addPage_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Builds the delegate once and keeps it in the static field above for reuse.
		/// </summary>
		static Delegate GetAddPage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_addPage_Landroid_graphics_Bitmap_ == null)
				cb_addPage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPage_Landroid_graphics_Bitmap_);
			return cb_addPage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Called from Java: both conversions use DoNotTransfer because the caller owns the
		/// references, and a null bitmap from Java becomes null here.
		/// </summary>
		static void n_AddPage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ImagingCoreAPIExportToJpgOperation __this = global::Java.Lang.Object.GetObject<ImagingCoreAPIExportToJpgOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		/// <summary>
		/// Called from Java: it resolves the managed peer without taking over the reference and
		/// runs its Close override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			ImagingCoreAPIExportToJpgOperation __this = global::Java.Lang.Object.GetObject<ImagingCoreAPIExportToJpgOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToJpgOperation", typeof (ImagingCoreAPIExportToJpgOperation));
	}
}
