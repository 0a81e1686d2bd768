/*
 * Describes, in C#, a Java interface that extracts an array of data fields from a Bitmap,
 * reporting progress, warnings, orientation and errors through an IDataCaptureCoreAPICallback. It
 * also gives access to three settings objects (data capture, extended and processing) and a Close
 * method. Close is declared new because it is a Java method in its own right, mapped to
 * "close()V", not only the inherited AutoCloseable member. Every member's Register attribute names
 * a handler in IDataCaptureCoreAPIInvoker, which the runtime uses for Java objects without a
 * managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Rtr
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IDataCaptureCoreAPI", "", "Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIInvoker")]
	public interface IDataCaptureCoreAPI : Java.Lang.IAutoCloseable, IJavaObject, IDisposable

	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIInvoker, MobileCapture.Android")]
		new void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI']/method[@name='getDataCaptureSettings' and count(parameter)=0]"
		IDataCaptureCoreAPIDataCaptureSettings DataCaptureSettings {
			// The getter's value is an interface wrapper for the nested Java DataCaptureSettings
			// type, whose methods set the profile, recognition languages and orientation
			// detection.
			[Register ("getDataCaptureSettings", "()Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$DataCaptureSettings;", "GetGetDataCaptureSettingsHandler:Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIInvoker, MobileCapture.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI']/method[@name='getExtendedSettings' and count(parameter)=0]"
		IDataCaptureCoreAPIExtendedSettings ExtendedSettings {
			// The extended settings expose setNamedProperty, which takes a string name and any
			// Java object as the value.
			[Register ("getExtendedSettings", "()Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$ExtendedSettings;", "GetGetExtendedSettingsHandler:Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIInvoker, MobileCapture.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI']/method[@name='getProcessingSettings' and count(parameter)=0]"
		IDataCaptureCoreAPIProcessingSettings ProcessingSettings {
			// As with the other two getters, the Java signature returns the nested type
			// IDataCaptureCoreAPI$ProcessingSettings, which the C# side maps to
			// IDataCaptureCoreAPIProcessingSettings.
			[Register ("getProcessingSettings", "()Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$ProcessingSettings;", "GetGetProcessingSettingsHandler:Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIInvoker, MobileCapture.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IDataCaptureCoreAPI']/method[@name='extractDataFromImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.torlatix.mobile.rtr.IDataCaptureCoreAPI.Callback']]"
		[Register ("extractDataFromImage", "(Landroid/graphics/Bitmap;Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$Callback;)[Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$DataField;", "GetExtractDataFromImage_Landroid_graphics_Bitmap_Lcom_torlatix_mobile_rtr_IDataCaptureCoreAPI_Callback_Handler:Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIInvoker, MobileCapture.Android")]
		DataCaptureCoreAPIDataField[] ExtractDataFromImage (Android.Graphics.Bitmap p0, IDataCaptureCoreAPICallback p1);

	}
}
