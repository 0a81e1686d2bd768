/*
 * Binds the text recognition settings, which take an area of interest, a set of recognition
 * languages and an orientation detection switch. All three are void setters, so unlike the profile
 * builder they cannot be chained.
 */
using System;

using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
    [Register ("com/torlatix/mobile/rtr/IRecognitionCoreAPI$TextRecognitionSettings", "", "Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionSettingsInvoker")]
    public interface IRecognitionCoreAPITextRecognitionSettings : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Takes an Android.Graphics.Rect, which is passed to Java as is.
        /// </summary>
        [Register ("setAreaOfInterest", "(Landroid/graphics/Rect;)V", "GetSetAreaOfInterest_Landroid_graphics_Rect_Handler:Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionSettingsInvoker, MobileCapture.Android")]
        void SetAreaOfInterest(Rect p0);

        /// <summary>
        /// Unlike the profile builder's method of the same name this returns void; with no
        /// arguments an empty Language array is passed.
        /// </summary>
        [Register ("setRecognitionLanguage", "([Lcom/torlatix/mobile/rtr/Language;)V", "GetSetRecognitionLanguage_arrayLcom_torlatix_mobile_rtr_Language_Handler:Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionSettingsInvoker, MobileCapture.Android")]
        void SetRecognitionLanguage(params Language[] p0);

        /// <summary>
        /// Takes a Java.Lang.Boolean object rather than a C# bool, so callers must wrap the value,
        /// for example as Java.Lang.Boolean.True, and being an object it may also be null.
        /// </summary>
        [Register ("setTextOrientationDetectionEnabled", "(Ljava/lang/Boolean;)V", "GetSetTextOrientationDetectionEnabled_Ljava_lang_Boolean_Handler:Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPITextRecognitionSettingsInvoker, MobileCapture.Android")]
        void SetTextOrientationDetectionEnabled(Java.Lang.Boolean p0);
    }
}
