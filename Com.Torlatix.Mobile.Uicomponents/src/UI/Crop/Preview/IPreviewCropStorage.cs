/*
 * Holds the state of a crop preview as five read-write properties, each backed by a Java getter
 * and setter pair. They are the page's CapturePageInfo, the Bitmap image, an original and a shown
 * boundary as lists of ImmutablePoint, and a PreviewState. The interface declares no methods, so
 * it cannot enforce any agreement between these values. For example, nothing ties a boundary to
 * the current image, and callers must set related properties together themselves.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Page;
using Android.Graphics;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage;
using Com.Torlatix.Mobile.Uicomponents.Internal.Utils;
using Android.Views;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview
{
	/// <summary>
	/// Each property registers its getter and setter separately. The Java type must therefore
	/// expose both getX and setX with matching descriptors. If either is missing on the Java side,
	/// that one accessor cannot be resolved from C#, even though the other still works.
	/// </summary>
	[Register("com/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewCropStorage", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorageInvoker")]
	public interface IPreviewCropStorage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Bound to getCapturePageInfo and setCapturePageInfo. The CapturePageInfo type lives in
		/// the scenario.multipage package, as the descriptor's
		/// L.../scenario/multipage/CapturePageInfo; path shows.
		/// </summary>
		CapturePageInfo CapturePageInfo
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewCropStorage']/method[@name='getCapturePageInfo' and count(parameter)=0]"
			[Register("getCapturePageInfo", "()Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CapturePageInfo;", "GetGetCapturePageInfoHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorageInvoker, MobileCapture.UI.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewCropStorage']/method[@name='setCapturePageInfo' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.CapturePageInfo']]"
			[Register("setCapturePageInfo", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CapturePageInfo;)V", "GetSetCapturePageInfo_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CapturePageInfo_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorageInvoker, MobileCapture.UI.Android")] set;
		}

		/// <summary>
		/// Bound to getImage and setImage. The getter returns an android.graphics.Bitmap with
		/// descriptor ()Landroid/graphics/Bitmap;, and the setter takes the same type with
		/// (Landroid/graphics/Bitmap;)V. What travels is a reference to a Java object.
		/// </summary>
		Bitmap Image
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewCropStorage']/method[@name='getImage' and count(parameter)=0]"
			[Register("getImage", "()Landroid/graphics/Bitmap;", "GetGetImageHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorageInvoker, MobileCapture.UI.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewCropStorage']/method[@name='setImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register("setImage", "(Landroid/graphics/Bitmap;)V", "GetSetImage_Landroid_graphics_Bitmap_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorageInvoker, MobileCapture.UI.Android")] set;
		}

		/// <summary>
		/// The Java signature is a raw java.util.List in both directions, with no element type. The
		/// ImmutablePoint element type exists only in this C# declaration, and nothing in the
		/// descriptor checks the elements. A list holding other objects is accepted at the call and
		/// fails only when an element is read as ImmutablePoint.
		/// </summary>
		IList<ImmutablePoint> OriginalBoundary
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewCropStorage']/method[@name='getOriginalBoundary' and count(parameter)=0]"
			[Register("getOriginalBoundary", "()Ljava/util/List;", "GetGetOriginalBoundaryHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorageInvoker, MobileCapture.UI.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewCropStorage']/method[@name='setOriginalBoundary' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register("setOriginalBoundary", "(Ljava/util/List;)V", "GetSetOriginalBoundary_Ljava_util_List_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorageInvoker, MobileCapture.UI.Android")] set;
		}

		/// <summary>
		/// This boundary has its own getter and setter, getShownBoundary and setShownBoundary,
		/// separate from OriginalBoundary. It uses the same untyped java.util.List descriptor, so
		/// the same element-type caution applies.
		/// </summary>
		IList<ImmutablePoint> ShownBoundary
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewCropStorage']/method[@name='getShownBoundary' and count(parameter)=0]"
			[Register("getShownBoundary", "()Ljava/util/List;", "GetGetShownBoundaryHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorageInvoker, MobileCapture.UI.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewCropStorage']/method[@name='setShownBoundary' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register("setShownBoundary", "(Ljava/util/List;)V", "GetSetShownBoundary_Ljava_util_List_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorageInvoker, MobileCapture.UI.Android")] set;
		}

		/// <summary>
		/// PreviewState is a Java class type in the crop.preview package, as its L...; descriptor
		/// shows, rather than a C# enum. It crosses as an object reference, so the signature allows
		/// null in both directions.
		/// </summary>
		PreviewState State
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewCropStorage']/method[@name='getState' and count(parameter)=0]"
			[Register("getState", "()Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewState;", "GetGetStateHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorageInvoker, MobileCapture.UI.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/interface[@name='PreviewCropStorage']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.crop.preview.PreviewState']]"
			[Register("setState", "(Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewState;)V", "GetSetState_Lcom_torlatix_mobile_uicomponents_internal_ui_crop_preview_PreviewState_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorageInvoker, MobileCapture.UI.Android")] set;
		}

	}
}
