using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Permissions
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.permissions']/interface[@name='PermissionChecker.PermissionListener']"
	[Register("com/torlatix/mobile/uicomponents/internal/ui/permissions/PermissionChecker$PermissionListener", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Permissions.IPermissionCheckerPermissionListenerInvoker")]
	public interface IPermissionCheckerPermissionListener : IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.permissions']/interface[@name='PermissionChecker.PermissionListener']/method[@name='onRequestPermissionsResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]']]"
		[Register ("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Permissions.IPermissionCheckerPermissionListenerInvoker, MobileCapture.UI.Android")]
		bool OnRequestPermissionsResult (int p0, string[] p1, int[] p2);
		
	}
}
