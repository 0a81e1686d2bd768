/*
 * Binds a loaded image handle that can be closed and turned into an Android Bitmap.
 */
using System;

using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
    [Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$Image", "", "Com.Torlatix.Mobile.Rtr.IImagingCoreAPIImageInvoker")]
    public interface IImagingCoreAPIImage : Java.Lang.IAutoCloseable, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Maps to Java close(); the handle is also a Java.Lang.IAutoCloseable.
        /// </summary>
        [Register ("close", "()V", "GetCloseHandler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIImageInvoker, MobileCapture.Android")]
        void Close();

        /// <summary>
        /// Signature ()Landroid/graphics/Bitmap;: no arguments, one Bitmap out.
        /// </summary>
        [Register ("toBitmap", "()Landroid/graphics/Bitmap;", "GetToBitmapHandler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIImageInvoker, MobileCapture.Android")]
        Android.Graphics.Bitmap ToBitmap();
    }
}
