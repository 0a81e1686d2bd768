/*
 * Binds the Java IDataCaptureService, which takes in IDataCapture and IRecognitionService and adds
 * an extended settings getter plus the entry point to the profile builder chain.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
    [Register ("com/torlatix/mobile/rtr/IDataCaptureService", "", "Com.Torlatix.Mobile.Rtr.IDataCaptureServiceInvoker")]
    public interface IDataCaptureService : IDataCapture, IJavaObject, IDisposable, IJavaPeerable, IRecognitionService
    {
        IRecognitionServiceExtendedSettings ExtendedSettings {
            // Java returns IDataCaptureService$ExtendedSettings, while the C# property is typed
            // IRecognitionServiceExtendedSettings.
            [Register ("getExtendedSettings", "()Lcom/torlatix/mobile/rtr/IDataCaptureService$ExtendedSettings;", "GetGetExtendedSettingsHandler:Com.Torlatix.Mobile.Rtr.IDataCaptureServiceInvoker, MobileCapture.Android")]
            get;
        }

        /// <summary>
        /// Returns the IDataCaptureProfileBuilder whose chain ends in CheckAndApply.
        /// </summary>
        [Register ("configureDataCaptureProfile", "()Lcom/torlatix/mobile/rtr/IDataCaptureProfileBuilder;", "GetConfigureDataCaptureProfileHandler:Com.Torlatix.Mobile.Rtr.IDataCaptureServiceInvoker, MobileCapture.Android")]
        IDataCaptureProfileBuilder ConfigureDataCaptureProfile();
    }
}
