/*
 * Exposes the Java ProcessingSettings type nested in IDataCaptureCoreAPI to C# as one int
 * property, whose getter and setter each map to their own Java method through the Register
 * attributes.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
    [Register ("com/torlatix/mobile/rtr/IDataCaptureCoreAPI$ProcessingSettings", "", "Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIProcessingSettingsInvoker")]
    public interface IDataCaptureCoreAPIProcessingSettings : IJavaObject, IDisposable, IJavaPeerable
    {
        int ProcessingThreadsCount {
            [Register ("getProcessingThreadsCount", "()I", "GetGetProcessingThreadsCountHandler:Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIProcessingSettingsInvoker, MobileCapture.Android")]
            get;
            [Register ("setProcessingThreadsCount", "(I)V", "GetSetProcessingThreadsCount_IHandler:Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIProcessingSettingsInvoker, MobileCapture.Android")]
            set;
        }

    }
}
