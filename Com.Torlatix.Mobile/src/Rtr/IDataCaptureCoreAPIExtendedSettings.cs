using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Rtr
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI.ExtendedSettings']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IDataCaptureCoreAPI$ExtendedSettings", "", "Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIExtendedSettingsInvoker")]
	public interface IDataCaptureCoreAPIExtendedSettings : IJavaObject, IDisposable

	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI.ExtendedSettings']/method[@name='setNamedProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setNamedProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetNamedProperty_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIExtendedSettingsInvoker, MobileCapture.Android")]
		void SetNamedProperty (string p0, Java.Lang.Object p1);

	}
}
