using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Permissions
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.permissions']/interface[@name='PermissionFragment']"
	[Register("com/torlatix/mobile/uicomponents/internal/ui/permissions/PermissionFragment", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Permissions.IPermissionFragmentInvoker")]
	public interface IPermissionFragment : IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.permissions']/interface[@name='PermissionFragment']/method[@name='dispatchRequestPermissionsWhenFragmentReady' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int']]"
		[Register ("dispatchRequestPermissionsWhenFragmentReady", "([Ljava/lang/String;I)V", "GetDispatchRequestPermissionsWhenFragmentReady_arrayLjava_lang_String_IHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Permissions.IPermissionFragmentInvoker, MobileCapture.UI.Android")]
		void DispatchRequestPermissionsWhenFragmentReady (string[] p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.permissions']/interface[@name='PermissionFragment']/method[@name='setPermissionChecker' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.permissions.ViewPermissionCheckerImpl']]"
		[Register ("setPermissionChecker", "(Lcom/torlatix/mobile/uicomponents/internal/ui/permissions/ViewPermissionCheckerImpl;)V", "GetSetPermissionChecker_Lcom_torlatix_mobile_uicomponents_internal_ui_permissions_ViewPermissionCheckerImpl_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Permissions.IPermissionFragmentInvoker, MobileCapture.UI.Android")]
		void SetPermissionChecker (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Permissions.ViewPermissionCheckerImpl p0);
		
	}
}
