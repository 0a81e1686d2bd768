/*
 * Wraps a Java export operation so C# code can hand it Android bitmaps one page at a time through
 * AddPage, end it with Close, and read or write its Java fields for compression settings, page
 * width and height, and seven document-info strings. The abstract class works in two directions.
 * When a managed subclass overrides AddPage or Close, Java reaches those overrides through the
 * static n_ callbacks. When a Java object has no managed subclass, the Invoker below calls the
 * Java methods over JNI. Field, method and class lookups all go through static _members objects
 * keyed by the same Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
	/// <summary>
	/// Binds this type to the Java class named here. DoNotGenerateAcw means no Java wrapper class
	/// is produced for it, so the name must match an existing Java class exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToPdfOperation", DoNotGenerateAcw=true)]
	public abstract class ImagingCoreAPIExportToPdfOperation : Java.Lang.Object, IImagingCoreAPIExportOperation, Java.Lang.IAutoCloseable {
		/// <summary>
		/// The second argument is the JNI signature, one Bitmap in and void out. The third names
		/// the static method below that supplies the delegate Java uses to call a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("addPage", "(Landroid/graphics/Bitmap;)V", "GetAddPage_Landroid_graphics_Bitmap_Handler")]
		public abstract void AddPage (global::Android.Graphics.Bitmap? p0);

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		/// <summary>
		/// Every property below has no managed storage: each get and set goes straight to the Java
		/// field with the matching name, so values set from Java are seen here at once.
		/// </summary>
		[Register ("Compression")]
		public Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompression Compression {
			// Reads the object field and wraps it. TransferLocalRef hands the local reference from
			// the field read to the wrapper, which releases it.
			get { return global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompression> (_members.InstanceFields.GetObjectValue ("Compression.Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$Compression;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a new local JNI reference to the managed value. The finally block deletes
				// it even if SetValue throws; deleting it does not clear the field, which holds
				// its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Compression.Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$Compression;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as Compression, but on a field of the CompressionType class.
		/// </summary>
		[Register ("CompressionType")]
		public Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompressionType CompressionType {
			get { return global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompressionType> (_members.InstanceFields.GetObjectValue ("CompressionType.Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$CompressionType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("CompressionType.Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$CompressionType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("PageHeight")]
		public int PageHeight {
			get { return _members.InstanceFields.GetInt32Value ("PageHeight.I", this); }
			set { _members.InstanceFields.SetValue ("PageHeight.I", this, value); }
		}

		[Register ("PageWidth")]
		public int PageWidth {
			get { return _members.InstanceFields.GetInt32Value ("PageWidth.I", this); }
			set { _members.InstanceFields.SetValue ("PageWidth.I", this, value); }
		}

		[Register ("PdfInfoAuthor")]
		public string? PdfInfoAuthor {
			// GetString builds a managed string from the Java string and, because of
			// TransferLocalRef, releases the reference the read returned.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PdfInfoAuthor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Each set makes a new Java string for the field, and its local reference is freed
				// in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PdfInfoAuthor.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("PdfInfoCompany")]
		public string? PdfInfoCompany {
			// Same string pattern as PdfInfoAuthor, applied to the PdfInfoCompany field.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PdfInfoCompany.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PdfInfoCompany.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("PdfInfoCreator")]
		public string? PdfInfoCreator {
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PdfInfoCreator.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PdfInfoCreator.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("PdfInfoKeywords")]
		public string? PdfInfoKeywords {
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PdfInfoKeywords.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PdfInfoKeywords.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("PdfInfoProducer")]
		public string? PdfInfoProducer {
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PdfInfoProducer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PdfInfoProducer.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("PdfInfoSubject")]
		public string? PdfInfoSubject {
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PdfInfoSubject.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PdfInfoSubject.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("PdfInfoTitle")]
		public string? PdfInfoTitle {
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PdfInfoTitle.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PdfInfoTitle.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class that _members resolved. The new modifier hides the inherited
		/// class_ref, so code in this type gets this class.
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
		/// Java.Lang.Object compares ThresholdClass and ThresholdType with an instance's runtime
		/// type to tell an exact binding instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the incoming reference or leaves it to the caller.
		/// </summary>
		protected ImagingCoreAPIExportToPdfOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ImagingCoreAPIExportToPdfOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance before the
			// body runs. Returning keeps that binding instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass get an instance of its own Java class.
				// SetHandle binds the new object before FinishCreateInstance runs the Java ()V
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static Delegate? cb_addPage_Landroid_graphics_Bitmap_;
		/// <summary>
		/// The delegate is built on first request and cached in the static field. CreateDelegate
		/// wraps n_AddPage so a managed exception is handed to Java instead of crossing JNI
		/// unhandled.
		/// </summary>
		static Delegate GetAddPage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_addPage_Landroid_graphics_Bitmap_ == null)
				cb_addPage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPage_Landroid_graphics_Bitmap_);
			return cb_addPage_Landroid_graphics_Bitmap_;
		}

		static void n_AddPage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java calls this for addPage. DoNotTransfer leaves the caller's references untouched,
			// a zero bitmap handle becomes null, and the call goes to the virtual AddPage
			// override.
			ImagingCoreAPIExportToPdfOperation __this = global::Java.Lang.Object.GetObject<ImagingCoreAPIExportToPdfOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Same route as n_AddPage, for close, with no argument to convert.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			ImagingCoreAPIExportToPdfOperation __this = global::Java.Lang.Object.GetObject<ImagingCoreAPIExportToPdfOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		/// <summary>
		/// Per-class cache of the Java class, field ids and method ids. Every property and callback
		/// above resolves through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToPdfOperation", typeof (ImagingCoreAPIExportToPdfOperation));
	}

	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToPdfOperation", DoNotGenerateAcw=true)]
	internal class ImagingCoreAPIExportToPdfOperationInvoker : global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportToPdfOperation {

		public ImagingCoreAPIExportToPdfOperationInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns the Invoker's own members object, so the Java method calls below resolve against
		/// it.
		/// </summary>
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

			// One stack-allocated argument slot. A null bitmap is sent as a zero reference, so
			// Java receives null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			const string __id = "close.()V";

			try {
				// Makes a virtual Java call, so the Java object's own close implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Registered under the same Java class name as the base type, but keyed to the Invoker
		/// type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToPdfOperation", typeof (ImagingCoreAPIExportToPdfOperationInvoker));
	}
}
