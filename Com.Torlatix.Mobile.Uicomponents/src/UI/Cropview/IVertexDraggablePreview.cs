/*
 * Declares a preview that Show displays for a given CropEdges and Vertex and that Hide removes
 * again.
 */
using System;
using Android.Runtime;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview
{
	/// <summary>
	/// Show takes two object references in a fixed order, a CropEdges and then a Vertex, per its
	/// descriptor, and Hide takes nothing. Neither returns a value, so whether the preview is
	/// showing cannot be read back through this interface, and a caller that needs it must track
	/// it.
	/// </summary>
	[Register("com/torlatix/mobile/uicomponents/internal/ui/cropview/VertexDraggablePreview", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IVertexDraggablePreviewInvoker")]
	public interface IVertexDraggablePreview : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/interface[@name='VertexDraggablePreview']/method[@name='hide' and count(parameter)=0]"
		[Register("hide", "()V", "GetHideHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IVertexDraggablePreviewInvoker, MobileCapture.UI.Android")]
		void Hide();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/interface[@name='VertexDraggablePreview']/method[@name='show' and count(parameter)=2 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.cropview.CropEdges'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.ui.cropview.Vertex']]"
		[Register("show", "(Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/CropEdges;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;)V", "GetShow_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_CropEdges_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IVertexDraggablePreviewInvoker, MobileCapture.UI.Android")]
		void Show(global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges p0, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex p1);
	}
}
