using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Rtr
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI.DataCaptureSettings']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IDataCaptureCoreAPI$DataCaptureSettings", "", "Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIDataCaptureSettingsInvoker")]
	public interface IDataCaptureCoreAPIDataCaptureSettings : IJavaObject, IDisposable

	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI.DataCaptureSettings']/method[@name='setProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProfile", "(Ljava/lang/String;)V", "GetSetProfile_Ljava_lang_String_Handler:Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIDataCaptureSettingsInvoker, MobileCapture.Android")]
		void SetProfile (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI.DataCaptureSettings']/method[@name='setRecognitionLanguage' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.rtr.Language[]']]"
		[Register ("setRecognitionLanguage", "([Lcom/torlatix/mobile/rtr/Language;)V", "GetSetRecognitionLanguage_arrayLcom_torlatix_mobile_rtr_Language_Handler:Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIDataCaptureSettingsInvoker, MobileCapture.Android")]
		void SetRecognitionLanguage (params Language[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI.DataCaptureSettings']/method[@name='setTextOrientationDetectionEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setTextOrientationDetectionEnabled", "(Ljava/lang/Boolean;)V", "GetSetTextOrientationDetectionEnabled_Ljava_lang_Boolean_Handler:Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIDataCaptureSettingsInvoker, MobileCapture.Android")]
		void SetTextOrientationDetectionEnabled (Java.Lang.Boolean p0);

	}
}
