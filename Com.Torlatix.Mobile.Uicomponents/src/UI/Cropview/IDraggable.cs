/*
 * Declares a drag contract in three calls: Down with no arguments, Scroll with four floats
 * returning a boolean, and Up with no arguments.
 */
using System;
using Android.Runtime;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview
{
	/// <summary>
	/// Scroll's (FFFF)Z descriptor maps four Java floats to p0 through p3 and returns a Java
	/// boolean. The signature does not say what each float means, so callers must follow the Java
	/// method's argument order exactly. Down and Up carry no values, so any coordinates reach an
	/// implementer only through Scroll.
	/// </summary>
	[Register("com/torlatix/mobile/uicomponents/internal/ui/cropview/Draggable", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IDraggableInvoker")]
	public interface IDraggable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/interface[@name='Draggable']/method[@name='down' and count(parameter)=0]"
		[Register("down", "()V", "GetDownHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IDraggableInvoker, MobileCapture.UI.Android")]
		void Down();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/interface[@name='Draggable']/method[@name='scroll' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register("scroll", "(FFFF)Z", "GetScroll_FFFFHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IDraggableInvoker, MobileCapture.UI.Android")]
		bool Scroll(float p0, float p1, float p2, float p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/interface[@name='Draggable']/method[@name='up' and count(parameter)=0]"
		[Register("up", "()V", "GetUpHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IDraggableInvoker, MobileCapture.UI.Android")]
		void Up();
	}
}
