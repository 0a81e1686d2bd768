/*
 * Binds a three-level Java builder for data capture profiles. The profile builder sets recognition
 * languages and adds named schemes, each scheme builder adds named fields, and each field builder
 * sets a name, a regular expression string and a validation predicate. Setters return their own
 * builder type so calls can be chained, while AddScheme and AddField return the builder one level
 * down. CheckAndApply on the profile builder takes nothing and returns nothing, so it closes a
 * chain.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr
{
    /// <summary>
    /// The first Register argument names the Java type this interface stands for, and the third
    /// names the Invoker class that wraps Java objects of that type as this interface.
    /// </summary>
    [Register ("com/torlatix/mobile/rtr/IDataCaptureProfileBuilder", "", "Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderInvoker")]
    public interface IDataCaptureProfileBuilder : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Returns a scheme builder rather than the profile builder, so later SetName and AddField
        /// calls apply to the new scheme; the scheme builder has no method leading back, so keep
        /// the profile builder reference to add more schemes or call CheckAndApply.
        /// </summary>
        [Register ("addScheme", "(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IDataCaptureProfileBuilder$ISchemeBuilder;", "GetAddScheme_Ljava_lang_String_Handler:Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderInvoker, MobileCapture.Android")]
        IDataCaptureProfileBuilderSchemeBuilder AddScheme(string p0);

        /// <summary>
        /// Its signature ()V returns nothing, so no further builder calls can be chained on its
        /// result.
        /// </summary>
        [Register ("checkAndApply", "()V", "GetCheckAndApplyHandler:Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderInvoker, MobileCapture.Android")]
        void CheckAndApply();

        /// <summary>
        /// The params arguments reach Java as one Language array, as the [L...Language; signature
        /// shows; with no arguments C# passes an empty array. It returns the profile builder type,
        /// so it can be chained before AddScheme.
        /// </summary>
        [Register ("setRecognitionLanguage", "([Lcom/torlatix/mobile/rtr/Language;)Lcom/torlatix/mobile/rtr/IDataCaptureProfileBuilder;", "GetSetRecognitionLanguage_arrayLcom_torlatix_mobile_rtr_Language_Handler:Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderInvoker, MobileCapture.Android")]
        IDataCaptureProfileBuilder SetRecognitionLanguage(params Language[] p0);
    }

    [Register ("com/torlatix/mobile/rtr/IDataCaptureProfileBuilder$IFieldBuilder", "", "Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilderInvoker")]
    public interface IDataCaptureProfileBuilderFieldBuilder : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Returns the field builder type, so SetName, SetRegEx and SetOnValidate can be chained in
        /// any order.
        /// </summary>
        [Register ("setName", "(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IDataCaptureProfileBuilder$IFieldBuilder;", "GetSetName_Ljava_lang_String_Handler:Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilderInvoker, MobileCapture.Android")]
        IDataCaptureProfileBuilderFieldBuilder SetName(string p0);

        /// <summary>
        /// The predicate is a Java-bound interface object whose Test takes a Java.Lang.Object and
        /// returns a bool.
        /// </summary>
        [Register ("setOnValidate", "(Lcom/torlatix/mobile/rtr/IDataCaptureProfileBuilder$Predicate;)Lcom/torlatix/mobile/rtr/IDataCaptureProfileBuilder$IFieldBuilder;", "GetSetOnValidate_Lcom_torlatix_mobile_rtr_IDataCaptureProfileBuilder_Predicate_Handler:Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilderInvoker, MobileCapture.Android")]
        IDataCaptureProfileBuilderFieldBuilder SetOnValidate(IDataCaptureProfileBuilderPredicate p0);

        /// <summary>
        /// The pattern goes to Java as a java.lang.String; this interface does not check its
        /// syntax.
        /// </summary>
        [Register ("setRegEx", "(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IDataCaptureProfileBuilder$IFieldBuilder;", "GetSetRegEx_Ljava_lang_String_Handler:Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderFieldBuilderInvoker, MobileCapture.Android")]
        IDataCaptureProfileBuilderFieldBuilder SetRegEx(string p0);
    }

    /// <summary>
    /// Java declares this type with a type parameter T, as JavaTypeParameters records, but the C#
    /// interface is not generic, so Test receives a plain Java.Lang.Object and implementers must
    /// cast it themselves.
    /// </summary>
    [Register ("com/torlatix/mobile/rtr/IDataCaptureProfileBuilder$Predicate", "", "Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderPredicateInvoker")]
    [JavaTypeParameters (new string[]{"T"})]
    public interface IDataCaptureProfileBuilderPredicate : IJavaObject, IDisposable, IJavaPeerable
    {
        // JNI signature (Ljava/lang/Object;)Z: one object in, one Java boolean out.
        [Register ("test", "(Ljava/lang/Object;)Z", "GetTest_Ljava_lang_Object_Handler:Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderPredicateInvoker, MobileCapture.Android")]
        bool Test(Java.Lang.Object p0);
    }

    [Register ("com/torlatix/mobile/rtr/IDataCaptureProfileBuilder$ISchemeBuilder", "", "Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderSchemeBuilderInvoker")]
    public interface IDataCaptureProfileBuilderSchemeBuilder : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Steps down to field level; the field builder has no method back to the scheme, so keep
        /// the scheme builder to add further fields.
        /// </summary>
        [Register ("addField", "(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IDataCaptureProfileBuilder$IFieldBuilder;", "GetAddField_Ljava_lang_String_Handler:Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderSchemeBuilderInvoker, MobileCapture.Android")]
        IDataCaptureProfileBuilderFieldBuilder AddField(string p0);

        /// <summary>
        /// Returns the scheme builder type, so naming and AddField can be chained.
        /// </summary>
        [Register ("setName", "(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IDataCaptureProfileBuilder$ISchemeBuilder;", "GetSetName_Ljava_lang_String_Handler:Com.Torlatix.Mobile.Rtr.IDataCaptureProfileBuilderSchemeBuilderInvoker, MobileCapture.Android")]
        IDataCaptureProfileBuilderSchemeBuilder SetName(string p0);
    }
}
