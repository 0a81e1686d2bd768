/*
 * Forwards addPage and close over JNI to Java objects of the export operation class that have no
 * managed subclass. It extends the abstract ImagingCoreAPIExportToJpgOperation binding.
 */
namespace Com.Torlatix.Mobile.Rtr
{
	/// <summary>
	/// No Java wrapper class is produced for this type, so it is bound to the existing Java class
	/// by name.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToJpgOperation", DoNotGenerateAcw=true)]
	internal class ImagingCoreAPIExportToJpgOperationInvoker : global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportToJpgOperation {

		public ImagingCoreAPIExportToJpgOperationInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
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

			// A single stack-allocated argument. A null bitmap is sent to Java as a zero
			// reference.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			const string __id = "close.()V";

			try {
				// A virtual call, so the Java object's own close implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Members object for this Invoker, used by both forwarded calls above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToJpgOperation", typeof (ImagingCoreAPIExportToJpgOperationInvoker));
	}
}
