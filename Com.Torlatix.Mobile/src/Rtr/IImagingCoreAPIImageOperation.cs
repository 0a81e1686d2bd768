/*
 * Binds the common Java ImageOperation interface, with a single Apply that takes an image handle.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
    [Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$ImageOperation", "", "Com.Torlatix.Mobile.Rtr.IImagingCoreAPIImageOperationInvoker")]
    public interface IImagingCoreAPIImageOperation : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Returns void, so any result can only show up in the image passed in or in the
        /// operation's own state.
        /// </summary>
        [Register ("apply", "(Lcom/torlatix/mobile/rtr/IImagingCoreAPI$Image;)V", "GetApply_Lcom_torlatix_mobile_rtr_IImagingCoreAPI_Image_Handler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIImageOperationInvoker, MobileCapture.Android")]
        void Apply(IImagingCoreAPIImage p0);
    }
}
