/*
 * Binds the callback passed to RecognizeText. It receives errors as Java exceptions, progress
 * reports that return a bool to the caller, and a detected text orientation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
    [Register ("com/torlatix/mobile/rtr/IRecognitionCoreAPI$TextRecognitionCallback", "", "Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionCallbackInvoker")]
    public interface IRecognitionCoreAPITextRecognitionCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The error arrives as a Java.Lang.Exception object handed to this method, not as a thrown
        /// managed exception.
        /// </summary>
        [Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionCallbackInvoker, MobileCapture.Android")]
        void OnError(Java.Lang.Exception p0);

        /// <summary>
        /// Takes an int and a RecognitionCoreAPIWarning and returns a Java boolean
        /// ((I...Warning;)Z), so each progress report gets an answer that goes back to the Java
        /// caller.
        /// </summary>
        [Register ("onProgress", "(ILcom/torlatix/mobile/rtr/IRecognitionCoreAPI$Warning;)Z", "GetOnProgress_ILcom_torlatix_mobile_rtr_IRecognitionCoreAPI_Warning_Handler:Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionCallbackInvoker, MobileCapture.Android")]
        bool OnProgress(int p0, RecognitionCoreAPIWarning p1);

        /// <summary>
        /// Receives the orientation as a plain int rather than an enum.
        /// </summary>
        [Register ("onTextOrientationDetected", "(I)V", "GetOnTextOrientationDetected_IHandler:Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionCallbackInvoker, MobileCapture.Android")]
        void OnTextOrientationDetected(int p0);
    }
}
