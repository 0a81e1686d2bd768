/*
 * Binds the image capture callback, which extends IRecognitionServiceCallback with an
 * OnFrameProcessed that receives a status and a result.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
    [Register ("com/torlatix/mobile/rtr/IImageCaptureService$Callback", "", "Com.Torlatix.Mobile.Rtr.IImageCaptureServiceCallbackInvoker")]
    public interface IImageCaptureServiceCallback : IRecognitionServiceCallback, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Same Java method name as the data capture callback's onFrameProcessed but a different
        /// JNI signature, so each callback type is dispatched through its own handler.
        /// </summary>
        [Register ("onFrameProcessed", "(Lcom/torlatix/mobile/rtr/IImageCaptureService$Status;Lcom/torlatix/mobile/rtr/IImageCaptureService$Result;)V", "GetOnFrameProcessed_Lcom_torlatix_mobile_rtr_IImageCaptureService_Status_Lcom_torlatix_mobile_rtr_IImageCaptureService_Result_Handler:Com.Torlatix.Mobile.Rtr.IImageCaptureServiceCallbackInvoker, MobileCapture.Android")]
        void OnFrameProcessed(global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceStatus p0, global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceResult p1);
    }
}
