/*
 * Wraps a Java success event that pairs a Bitmap with DocumentBoundaryData, so managed code can
 * build one or read its two parts through JNI. It derives from ImageCaptureEvent, so it can be
 * passed wherever that type is accepted, for example to the scheduler's
 * ScheduleProcessCaptureEventOnMain. The constructor creates the Java object and binds its handle.
 * The getters, the two component methods and Copy each make one nonvirtual JNI call through the
 * shared _members table and wrap any object reference that comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image {
	/// <summary>
	/// <para>The type sent as event data of <c>com.torlatix.mobile.uicomponents.scenario.event.ImageCaptureSuccessEvent</c> when image was successfully obtained.</para>
	/// </summary>
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSuccess
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSuccess", DoNotGenerateAcw=true)]
	public sealed class ImageCaptureSuccess : global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureEvent {

		/// <summary>
		/// The 'new' modifier hides ImageCaptureEvent's class_ref, so this returns the handle for
		/// the success class itself rather than its base event class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding with this class's _members makes lookups resolve against the success class
		/// instead of ImageCaptureEvent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the success class handle, not the base event's, to the base machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, as GetObject does for Copy's result, and passes it on
		/// to the ImageCaptureEvent constructor.
		/// </summary>
		internal ImageCaptureSuccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/graphics/Bitmap;Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;)V", "")]
		public unsafe ImageCaptureSuccess (global::Android.Graphics.Bitmap bitmap, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData documentBoundaryData)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so returning
			// avoids creating another one.
			if (Handle != IntPtr.Zero)
				return;

			// The descriptor takes a Bitmap followed by DocumentBoundaryData, and the argument
			// slots below must follow that order.
			const string __id = "(Landroid/graphics/Bitmap;Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Either argument may be null and is then sent as IntPtr.Zero, a Java null. No managed
			// check happens before the call.
			__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			__args [1] = new JniArgumentValue (documentBoundaryData == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentBoundaryData).Handle);
			// Three-step create: obtain the Java object, bind its handle to this wrapper, then
			// finish construction with the same arguments.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public unsafe global::Android.Graphics.Bitmap Bitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSuccess']/method[@name='getBitmap' and count(parameter)=0]"
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "")]
			get {
				const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
				// The Bitmap comes back as a local reference, which GetObject wraps and takes
				// over.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Boundaries of document.</para>
		/// </summary>
		/// <java-name>
		///  getDocumentBoundaryData
		/// </java-name>
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData DocumentBoundaryData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSuccess']/method[@name='getDocumentBoundaryData' and count(parameter)=0]"
			[Register ("getDocumentBoundaryData", "()Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;", "")]
			get {
				const string __id = "getDocumentBoundaryData.()Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;";
				// Same wrapping as for the Bitmap, but typed as DocumentBoundaryData.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSuccess']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap Component1 ()
		{
			const string __id = "component1.()Landroid/graphics/Bitmap;";
			// component1 and component2 call Java methods separate from the getters. They return
			// the same two types, Bitmap first and DocumentBoundaryData second, matching the
			// constructor's order.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSuccess']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;", "")]
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData Component2 ()
		{
			const string __id = "component2.()Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;";
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSuccess']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.scenario.common.DocumentBoundaryData']]"
		[Register ("copy", "(Landroid/graphics/Bitmap;Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;)Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSuccess;", "")]
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureSuccess Copy (global::Android.Graphics.Bitmap bitmap, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData documentBoundaryData)
		{
			const string __id = "copy.(Landroid/graphics/Bitmap;Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;)Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSuccess;";
			// Builds its arguments the same way as the constructor, with a null mapped to
			// IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			__args [1] = new JniArgumentValue (documentBoundaryData == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentBoundaryData).Handle);
			// Calls copy on this object and wraps the returned Java object as a new
			// ImageCaptureSuccess.
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureSuccess> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Keyed by the success class name and separate from ImageCaptureEvent's table, so method
		/// ids here are looked up on the subclass.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSuccess", typeof (Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureSuccess));
	}
}
