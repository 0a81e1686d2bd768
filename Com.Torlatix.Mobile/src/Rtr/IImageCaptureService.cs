/*
 * Binds the Java IImageCaptureService, a recognition service with its own extended settings getter
 * and three float setters for the expected document shape: a lower and an upper aspect ratio bound
 * and a two-value document size.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
    [Register ("com/torlatix/mobile/rtr/IImageCaptureService", "", "Com.Torlatix.Mobile.Rtr.IImageCaptureServiceInvoker")]
    public interface IImageCaptureService : IRecognitionService, IJavaObject, IDisposable, IJavaPeerable
    {
        IRecognitionServiceExtendedSettings ExtendedSettings {
            // Java returns IImageCaptureService$ExtendedSettings, while the C# property is typed
            // IRecognitionServiceExtendedSettings.
            [Register ("getExtendedSettings", "()Lcom/torlatix/mobile/rtr/IImageCaptureService$ExtendedSettings;", "GetGetExtendedSettingsHandler:Com.Torlatix.Mobile.Rtr.IImageCaptureServiceInvoker, MobileCapture.Android")]
            get;
        }

        /// <summary>
        /// Takes one Java float ((F)V); the minimum is set by a separate call, and this interface
        /// keeps no link between the two.
        /// </summary>
        [Register ("setAspectRatioMax", "(F)V", "GetSetAspectRatioMax_FHandler:Com.Torlatix.Mobile.Rtr.IImageCaptureServiceInvoker, MobileCapture.Android")]
        void SetAspectRatioMax(float p0);

        [Register ("setAspectRatioMin", "(F)V", "GetSetAspectRatioMin_FHandler:Com.Torlatix.Mobile.Rtr.IImageCaptureServiceInvoker, MobileCapture.Android")]
        void SetAspectRatioMin(float p0);

        /// <summary>
        /// Both floats go over together in one (FF)V call rather than through two setters.
        /// </summary>
        [Register ("setDocumentSize", "(FF)V", "GetSetDocumentSize_FFHandler:Com.Torlatix.Mobile.Rtr.IImageCaptureServiceInvoker, MobileCapture.Android")]
        void SetDocumentSize(float p0, float p1);
    }
}
