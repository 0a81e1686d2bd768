/*
 * Declares the calls a preview crop view accepts, all returning void. They are
 * ApplyStringsFromXmlSettings, ApplyWindowInsets, ShowImage with a Bitmap, ShowBoundary with
 * DocumentBoundaryData, ShowProgress with one flag, SetCropButtonsEnabled with two flags, and
 * Close. The image and the boundary arrive through separate methods, so showing both takes two
 * calls, and this interface does not fix their order.
 */
using System;
using Android.Runtime;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview;
using Android.Graphics;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common;
using Android.Views;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview
{
	/// <summary>
	/// These are the same Java member names and descriptors as IPageCropView. Here, though, the
	/// registered type is PreviewImageCropView in the crop.preview package, and every handler
	/// string names IPreviewImageCropViewInvoker. A Register string copied from the other interface
	/// without changing the invoker name would route the call through the wrong type.
	/// SetCropButtonsEnabled again carries two unnamed booleans, so argument order is the only
	/// thing that separates them.
	/// </summary>
	[Register("com/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewImageCropView", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropViewInvoker")]
	public interface IPreviewImageCropView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewImageCropView']/method[@name='applyStringsFromXmlSettings' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.XmlUISettings']]"
		[Register("applyStringsFromXmlSettings", "(Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;)V", "GetApplyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropViewInvoker, MobileCapture.UI.Android")]
		void ApplyStringsFromXmlSettings(global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewImageCropView']/method[@name='applyWindowInsets' and count(parameter)=1 and parameter[1][@type='android.view.WindowInsets']]"
		[Register("applyWindowInsets", "(Landroid/view/WindowInsets;)V", "GetApplyWindowInsets_Landroid_view_WindowInsets_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropViewInvoker, MobileCapture.UI.Android")]
		void ApplyWindowInsets(global::Android.Views.WindowInsets p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewImageCropView']/method[@name='close' and count(parameter)=0]"
		[Register("close", "()V", "GetCloseHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropViewInvoker, MobileCapture.UI.Android")]
		void Close();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewImageCropView']/method[@name='setCropButtonsEnabled' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register("setCropButtonsEnabled", "(ZZ)V", "GetSetCropButtonsEnabled_ZZHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropViewInvoker, MobileCapture.UI.Android")]
		void SetCropButtonsEnabled(bool p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewImageCropView']/method[@name='showBoundary' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.common.DocumentBoundaryData']]"
		[Register("showBoundary", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;)V", "GetShowBoundary_Lcom_torlatix_mobile_uicomponents_internal_scenario_common_DocumentBoundaryData_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropViewInvoker, MobileCapture.UI.Android")]
		void ShowBoundary(global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewImageCropView']/method[@name='showImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register("showImage", "(Landroid/graphics/Bitmap;)V", "GetShowImage_Landroid_graphics_Bitmap_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropViewInvoker, MobileCapture.UI.Android")]
		void ShowImage(global::Android.Graphics.Bitmap p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewImageCropView']/method[@name='showProgress' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("showProgress", "(Z)V", "GetShowProgress_ZHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropViewInvoker, MobileCapture.UI.Android")]
		void ShowProgress(bool p0);
	}
}
