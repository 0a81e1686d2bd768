/*
 * Declares a single query, BackHandled, mapped to the Java method backHandled with descriptor ()Z.
 * It takes no arguments and returns a Java boolean, which arrives as a C# bool.
 */
using System;
using Android.Runtime;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation
{
	[Register("com/torlatix/mobile/uicomponents/internal/ui/navigation/BackHandler", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.IBackHandlerInvoker")]
	public interface IBackHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.navigation']/interface[@name='BackHandler']/method[@name='backHandled' and count(parameter)=0]"
		[Register("backHandled", "()Z", "GetBackHandledHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.IBackHandlerInvoker, MobileCapture.UI.Android")]
		bool BackHandled();
	}
}
