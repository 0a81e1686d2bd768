/*
 * Forwards a frame's status and result to the Java callback object's onFrameProcessed, using the
 * class reference and method-ID cache kept by the rest of this invoker class.
 */
using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Rtr
{
	internal partial class IImageCaptureServiceCallbackInvoker {
		public unsafe void OnFrameProcessed (ImageCaptureServiceStatus p0, ImageCaptureServiceResult p1)
		{
			// The method ID is looked up against the object's concrete class on the first call and
			// reused after that.
			if (id_onFrameProcessed_Lcom_torlatix_mobile_rtr_IImageCaptureService_Status_Lcom_torlatix_mobile_rtr_IImageCaptureService_Result_ == IntPtr.Zero)
				id_onFrameProcessed_Lcom_torlatix_mobile_rtr_IImageCaptureService_Status_Lcom_torlatix_mobile_rtr_IImageCaptureService_Result_ = JNIEnv.GetMethodID (class_ref, "onFrameProcessed", "(Lcom/torlatix/mobile/rtr/IImageCaptureService$Status;Lcom/torlatix/mobile/rtr/IImageCaptureService$Result;)V");
			JValue* __args = stackalloc JValue [2];
			// A null argument is sent to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onFrameProcessed_Lcom_torlatix_mobile_rtr_IImageCaptureService_Status_Lcom_torlatix_mobile_rtr_IImageCaptureService_Result_, __args);
		}

	}
}
