/*
 * Binds the closeable Java text recognition entry point. Three getters expose extended, processing
 * and text recognition settings. RecognizeText takes a Bitmap and a callback and returns an array
 * of text blocks, while the callback receives errors, progress and detected orientation. Two
 * translation members are marked obsolete.
 */
using System;

using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
    [Register ("com/torlatix/mobile/rtr/IRecognitionCoreAPI", "", "Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPIInvoker")]
    public interface IRecognitionCoreAPI : Java.Lang.IAutoCloseable, IJavaObject, IDisposable, IJavaPeerable
    {
        IRecognitionCoreAPIExtendedSettings ExtendedSettings {
            // Returns the recognition ExtendedSettings, which only set named properties.
            [Register ("getExtendedSettings", "()Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$ExtendedSettings;", "GetGetExtendedSettingsHandler:Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPIInvoker, MobileCapture.Android")]
            get;
        }

        IRecognitionCoreAPIProcessingSettings ProcessingSettings {
            // Returns the object holding ProcessingThreadsCount for this API.
            [Register ("getProcessingSettings", "()Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$ProcessingSettings;", "GetGetProcessingSettingsHandler:Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPIInvoker, MobileCapture.Android")]
            get;
        }

        IRecognitionCoreAPITextRecognitionSettings TextRecognitionSettings {
            // Returns the settings object for area of interest, languages and orientation
            // detection.
            [Register ("getTextRecognitionSettings", "()Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$TextRecognitionSettings;", "GetGetTextRecognitionSettingsHandler:Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPIInvoker, MobileCapture.Android")]
            get;
        }

        /// <summary>
        /// Maps to Java close(); Dispose comes from IDisposable and is a separate member.
        /// </summary>
        [Register ("close", "()V", "GetCloseHandler:Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPIInvoker, MobileCapture.Android")]
        void Close();

        /// <summary>
        /// The text blocks come back as the return value, converted from a Java TextBlock array,
        /// while the callback argument receives reports during the call.
        /// </summary>
        [Register ("recognizeText", "(Landroid/graphics/Bitmap;Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$TextRecognitionCallback;)[Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$TextBlock;", "GetRecognizeText_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IRecognitionCoreAPI_TextRecognitionCallback_Handler:Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPIInvoker, MobileCapture.Android")]
        RecognitionCoreAPITextBlock[] RecognizeText(Bitmap p0, IRecognitionCoreAPITextRecognitionCallback p1);

        /// <summary>
        /// Marked Obsolete, so calling it compiles with a warning.
        /// </summary>
        [Obsolete("deprecated")]
        [Register ("setTranslationDictionary", "(Ljava/lang/String;)V", "GetSetTranslationDictionary_Ljava_lang_String_Handler:Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPIInvoker, MobileCapture.Android")]
        void SetTranslationDictionary(string p0);

        /// <summary>
        /// Also obsolete; it takes a string and returns a RecognitionCoreAPITranslationResult.
        /// </summary>
        [Obsolete("deprecated")]
        [Register ("translate", "(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IRecognitionCoreAPI$TranslationResult;", "GetTranslate_Ljava_lang_String_Handler:Com.Torlatix.Mobile.Rtr.IRecognitionCoreAPIInvoker, MobileCapture.Android")]
        RecognitionCoreAPITranslationResult Translate(string p0);
    }
}
