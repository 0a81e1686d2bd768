/*
 * Binds the data capture callback. It extends IRecognitionServiceCallback with one
 * OnFrameProcessed taking data capture results, and a managed class implementing it is reached
 * from Java through the handler named in the Register attribute.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
    [Register ("com/torlatix/mobile/rtr/IDataCaptureService$Callback", "", "Com.Torlatix.Mobile.Rtr.IDataCaptureServiceCallbackInvoker")]
    public interface IDataCaptureServiceCallback : IRecognitionServiceCallback, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Arguments arrive in order: a DataCaptureDataScheme, an array of
        /// DataCaptureServiceDataField, a stability status and a warning, matching the JNI
        /// signature, where the fields come as a Java array ([L...DataField;).
        /// </summary>
        [Register ("onFrameProcessed", "(Lcom/torlatix/mobile/rtr/DataCapture$DataScheme;[Lcom/torlatix/mobile/rtr/IDataCaptureService$DataField;Lcom/torlatix/mobile/rtr/IRecognitionService$ResultStabilityStatus;Lcom/torlatix/mobile/rtr/IRecognitionService$Warning;)V", "GetOnFrameProcessed_Lcom_torlatix_mobile_rtr_DataCapture_DataScheme_arrayLcom_torlatix_mobile_rtr_IDataCaptureService_DataField_Lcom_torlatix_mobile_rtr_IRecognitionService_ResultStabilityStatus_Lcom_torlatix_mobile_rtr_IRecognitionService_Warning_Handler:Com.Torlatix.Mobile.Rtr.IDataCaptureServiceCallbackInvoker, MobileCapture.Android")]
        void OnFrameProcessed(global::Com.Torlatix.Mobile.Rtr.DataCaptureDataScheme p0, global::Com.Torlatix.Mobile.Rtr.DataCaptureServiceDataField[] p1, global::Com.Torlatix.Mobile.Rtr.RecognitionServiceResultStabilityStatus p2, global::Com.Torlatix.Mobile.Rtr.RecognitionServiceWarning p3);
    }
}
