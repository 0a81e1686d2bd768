/*
 * Binds the Java ExportOperation interface, which is closeable and adds one Bitmap page at a time.
 */
using System;

using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
    [Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation", "", "Com.Torlatix.Mobile.Rtr.IImagingCoreAPIExportOperationInvoker")]
    public interface IImagingCoreAPIExportOperation : Java.Lang.IAutoCloseable, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Each call passes one Bitmap, so a multi-page export takes one call per page.
        /// </summary>
        [Register ("addPage", "(Landroid/graphics/Bitmap;)V", "GetAddPage_Landroid_graphics_Bitmap_Handler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIExportOperationInvoker, MobileCapture.Android")]
        void AddPage(Bitmap p0);
    }
}
