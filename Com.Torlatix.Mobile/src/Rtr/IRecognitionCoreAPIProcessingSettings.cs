/*
 * Exposes the Java ProcessingSettings type nested in IRecognitionCoreAPI as one int property,
 * whose getter and setter each map to their own Java method.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
    [Register ("com/torlatix/mobile/rtr/IRecognitionCoreAPI$ProcessingSettings", "", "Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPIProcessingSettingsInvoker")]
    public interface IRecognitionCoreAPIProcessingSettings : IJavaObject, IDisposable, IJavaPeerable
    {
        int ProcessingThreadsCount {
            [Register ("getProcessingThreadsCount", "()I", "GetGetProcessingThreadsCountHandler:Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPIProcessingSettingsInvoker, MobileCapture.Android")]
            get;
            [Register ("setProcessingThreadsCount", "(I)V", "GetSetProcessingThreadsCount_IHandler:Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPIProcessingSettingsInvoker, MobileCapture.Android")]
            set;
        }

    }
}
