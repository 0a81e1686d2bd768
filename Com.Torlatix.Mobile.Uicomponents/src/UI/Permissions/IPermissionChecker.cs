using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Permissions
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.permissions']/interface[@name='PermissionChecker']"
	[Register("com/torlatix/mobile/uicomponents/internal/ui/permissions/PermissionChecker", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Permissions.IPermissionCheckerInvoker")]
	public interface IPermissionChecker : IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.permissions']/interface[@name='PermissionChecker']/method[@name='checkPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkPermission", "(Ljava/lang/String;)I", "GetCheckPermission_Ljava_lang_String_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Permissions.IPermissionCheckerInvoker, MobileCapture.UI.Android")]
		int CheckPermission (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.permissions']/interface[@name='PermissionChecker']/method[@name='requestPermissions' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int']]"
		[Register ("requestPermissions", "([Ljava/lang/String;I)V", "GetRequestPermissions_arrayLjava_lang_String_IHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Permissions.IPermissionCheckerInvoker, MobileCapture.UI.Android")]
		void RequestPermissions (string[] p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.permissions']/interface[@name='PermissionChecker']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.torlatix.mobile.uicomponents.internal.ui.permissions.PermissionChecker.PermissionListener&gt;']]"
		[Register ("setListener", "(Ljava/lang/ref/WeakReference;)V", "GetSetListener_Ljava_lang_ref_WeakReference_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Permissions.IPermissionCheckerInvoker, MobileCapture.UI.Android")]
		void SetListener (global::Java.Lang.Ref.WeakReference p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.permissions']/interface[@name='PermissionChecker']/method[@name='shouldShowRequestPermissionRationale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("shouldShowRequestPermissionRationale", "(Ljava/lang/String;)Z", "GetShouldShowRequestPermissionRationale_Ljava_lang_String_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Permissions.IPermissionCheckerInvoker, MobileCapture.UI.Android")]
		bool ShouldShowRequestPermissionRationale (string p0);
		
	}
}
