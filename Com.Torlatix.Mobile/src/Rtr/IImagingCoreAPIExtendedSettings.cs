/*
 * Binds the imaging extended settings, which offer one untyped setter taking a property name and a
 * Java object value.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
    [Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExtendedSettings", "", "Com.Torlatix.Mobile.Rtr.IImagingCoreAPIExtendedSettingsInvoker")]
    public interface IImagingCoreAPIExtendedSettings : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The value is a Java.Lang.Object, so C# numbers or booleans must be wrapped first, for
        /// example in Java.Lang.Integer.
        /// </summary>
        [Register ("setNamedProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetNamedProperty_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Torlatix.Mobile.Rtr.IImagingCoreAPIExtendedSettingsInvoker, MobileCapture.Android")]
        void SetNamedProperty(string p0, Java.Lang.Object p1);
    }
}
