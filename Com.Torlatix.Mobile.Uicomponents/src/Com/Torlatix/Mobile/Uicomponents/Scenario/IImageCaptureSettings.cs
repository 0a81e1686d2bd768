/*
 * Declares a managed view of a Java settings interface for image capture, exposing five read-write
 * properties through the Java Native Interface. Each property's get and set carry a Register
 * attribute that ties them to the Java getter and setter by name and JNI signature. The third
 * argument of each Register names the handler on IImageCaptureSettingsInvoker, in the
 * MobileCapture.UI.Android assembly, that connects Java calls to a managed implementation. Reading
 * or writing a property goes to whichever object implements the interface, so it holds no state of
 * its own here.
 */
using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Uicomponents.Scenario
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='ImageCaptureSettings']"
	[Register("com/torlatix/mobile/uicomponents/scenario/ImageCaptureSettings", "", "Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettingsInvoker")]
	public interface IImageCaptureSettings : IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable
	{
		
		/// <summary>
		/// Bound to getAspectRatioMax and setAspectRatioMax. The JNI signatures "()F" and "(F)V"
		/// map Java float straight to C# float, so every value, including NaN and infinities,
		/// crosses the boundary unchanged. Pairs with AspectRatioMin, though nothing here ties the
		/// two values together.
		/// </summary>
		float AspectRatioMax {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='ImageCaptureSettings']/method[@name='getAspectRatioMax' and count(parameter)=0]"
			[Register ("getAspectRatioMax", "()F", "GetGetAspectRatioMaxHandler:Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettingsInvoker, MobileCapture.UI.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='ImageCaptureSettings']/method[@name='setAspectRatioMax' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAspectRatioMax", "(F)V", "GetSetAspectRatioMax_FHandler:Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettingsInvoker, MobileCapture.UI.Android")]
			set;
		}
		
		/// <summary>
		/// Lower counterpart of AspectRatioMax, bound to getAspectRatioMin and setAspectRatioMin
		/// with the same float signatures. A value set here is passed to Java as is, with no
		/// conversion or range check on this side.
		/// </summary>
		float AspectRatioMin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='ImageCaptureSettings']/method[@name='getAspectRatioMin' and count(parameter)=0]"
			[Register ("getAspectRatioMin", "()F", "GetGetAspectRatioMinHandler:Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettingsInvoker, MobileCapture.UI.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='ImageCaptureSettings']/method[@name='setAspectRatioMin' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAspectRatioMin", "(F)V", "GetSetAspectRatioMin_FHandler:Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettingsInvoker, MobileCapture.UI.Android")]
			set;
		}
		
		/// <summary>
		/// The C# name DocSize differs from the Java accessor names getDocumentSize and
		/// setDocumentSize, which the Register attributes keep. The "$" in the JNI type marks
		/// DocumentSize as a class nested in ImageCaptureScenario. Unlike the numeric properties,
		/// this is a Java object reference, so it can be null.
		/// </summary>
		global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize DocSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='ImageCaptureSettings']/method[@name='getDocumentSize' and count(parameter)=0]"
			[Register ("getDocumentSize", "()Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;", "GetGetDocumentSizeHandler:Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettingsInvoker, MobileCapture.UI.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='ImageCaptureSettings']/method[@name='setDocumentSize' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.scenario.ImageCaptureScenario.DocumentSize']]"
			[Register ("setDocumentSize", "(Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;)V", "GetSetDocumentSize_Lcom_torlatix_mobile_uicomponents_scenario_ImageCaptureScenario_DocumentSize_Handler:Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettingsInvoker, MobileCapture.UI.Android")]
			set;
		}
		
		/// <summary>
		/// Bound to getImageFromGalleryMaxSize and setImageFromGalleryMaxSize. The "I" in the JNI
		/// signature is a 32-bit signed Java int, matching C# int, so any int value, including
		/// negatives and zero, passes through without change.
		/// </summary>
		int ImageFromGalleryMaxSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='ImageCaptureSettings']/method[@name='getImageFromGalleryMaxSize' and count(parameter)=0]"
			[Register ("getImageFromGalleryMaxSize", "()I", "GetGetImageFromGalleryMaxSizeHandler:Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettingsInvoker, MobileCapture.UI.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='ImageCaptureSettings']/method[@name='setImageFromGalleryMaxSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setImageFromGalleryMaxSize", "(I)V", "GetSetImageFromGalleryMaxSize_IHandler:Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettingsInvoker, MobileCapture.UI.Android")]
			set;
		}
		
		/// <summary>
		/// Bound to getMinimumDocumentToViewRatio and setMinimumDocumentToViewRatio with float
		/// signatures "()F" and "(F)V". The value is passed to Java as is, so any range rule for
		/// this ratio is left to the implementing Java object.
		/// </summary>
		float MinimumDocumentToViewRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='ImageCaptureSettings']/method[@name='getMinimumDocumentToViewRatio' and count(parameter)=0]"
			[Register ("getMinimumDocumentToViewRatio", "()F", "GetGetMinimumDocumentToViewRatioHandler:Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettingsInvoker, MobileCapture.UI.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='ImageCaptureSettings']/method[@name='setMinimumDocumentToViewRatio' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMinimumDocumentToViewRatio", "(F)V", "GetSetMinimumDocumentToViewRatio_FHandler:Com.Torlatix.Mobile.Uicomponents.Scenario.IImageCaptureSettingsInvoker, MobileCapture.UI.Android")]
			set;
		}
		
	}
}
