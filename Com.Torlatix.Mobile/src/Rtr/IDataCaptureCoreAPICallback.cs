using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Rtr
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI.Callback']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IDataCaptureCoreAPI$Callback", "", "Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPICallbackInvoker")]
	public interface IDataCaptureCoreAPICallback : IJavaObject, IDisposable

	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI.Callback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPICallbackInvoker, MobileCapture.Android")]
		void OnError (Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI.Callback']/method[@name='onProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.torlatix.mobile.rtr.IDataCaptureCoreAPI.Warning']]"
		[Register ("onProgress", "(ILcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$Warning;)Z", "GetOnProgress_ILcom_torlatix_mobile_rtr_IDataCaptureCoreAPI_Warning_Handler:Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPICallbackInvoker, MobileCapture.Android")]
		bool OnProgress (int p0, DataCaptureCoreAPIWarning p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI.Callback']/method[@name='onTextOrientationDetected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onTextOrientationDetected", "(I)V", "GetOnTextOrientationDetected_IHandler:Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPICallbackInvoker, MobileCapture.Android")]
		void OnTextOrientationDetected (int p0);

	}
}
