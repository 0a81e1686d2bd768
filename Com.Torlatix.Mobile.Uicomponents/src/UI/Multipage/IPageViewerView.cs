/*
 * Declares the calls a multipage viewer accepts, all returning void. Setup goes through
 * InitPagerAdapter with an ImageLoader, ApplyStringsFromXmlSettings and ApplyWindowInsets. Content
 * goes through ShowPages, ShowPageNumber and ShowMode with a CaptureMode. State changes go through
 * ShowProgressView, UpdateActions and UpdateCaptureButtons. Prompts go through
 * ShowActionsPopupMenu and two delete-confirmation dialogs, and Close ends the view. Most display
 * methods take an XmlUISettings alongside their data, so settings travel with each call rather
 * than being held by this interface.
 */
using System;
using Android.Runtime;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage;
using Android.Graphics;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage;
using Com.Torlatix.Mobile.Uicomponents.Internal.Utils;
using Android.Views;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage
{
	/// <summary>
	/// Several members differ only in unnamed boolean or int parameters. UpdateActions and
	/// UpdateCaptureButtons both use (ZZ)V, ShowActionsPopupMenu starts with two booleans, and
	/// ShowPageNumber takes an XmlUISettings followed by two ints, p1 and p2. Swapping such
	/// arguments compiles and crosses to Java without error. ShowPages passes a Java array of
	/// PageViewModel, descriptor [L...PageViewModel;, with an int after it. The dialog methods
	/// return void, so a user's choice cannot come back through these calls.
	/// </summary>
	[Register("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewerView", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerViewInvoker")]
	public interface IPageViewerView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/interface[@name='PageViewerView']/method[@name='applyStringsFromXmlSettings' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.XmlUISettings']]"
		[Register("applyStringsFromXmlSettings", "(Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;)V", "GetApplyStringsFromXmlSettings_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerViewInvoker, MobileCapture.UI.Android")]
		void ApplyStringsFromXmlSettings(global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/interface[@name='PageViewerView']/method[@name='applyWindowInsets' and count(parameter)=1 and parameter[1][@type='android.view.WindowInsets']]"
		[Register("applyWindowInsets", "(Landroid/view/WindowInsets;)V", "GetApplyWindowInsets_Landroid_view_WindowInsets_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerViewInvoker, MobileCapture.UI.Android")]
		void ApplyWindowInsets(global::Android.Views.WindowInsets p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/interface[@name='PageViewerView']/method[@name='close' and count(parameter)=0]"
		[Register("close", "()V", "GetCloseHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerViewInvoker, MobileCapture.UI.Android")]
		void Close();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/interface[@name='PageViewerView']/method[@name='initPagerAdapter' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.ImageLoader']]"
		[Register("initPagerAdapter", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/ImageLoader;)V", "GetInitPagerAdapter_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_ImageLoader_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerViewInvoker, MobileCapture.UI.Android")]
		void InitPagerAdapter(global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.ImageLoader p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/interface[@name='PageViewerView']/method[@name='showActionsPopupMenu' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.torlatix.mobile.uicomponents.internal.XmlUISettings']]"
		[Register("showActionsPopupMenu", "(ZZLcom/torlatix/mobile/uicomponents/internal/XmlUISettings;)V", "GetShowActionsPopupMenu_ZZLcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerViewInvoker, MobileCapture.UI.Android")]
		void ShowActionsPopupMenu(bool p0, bool p1, global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/interface[@name='PageViewerView']/method[@name='showDeleteAllConfirmationDialog' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.XmlUISettings']]"
		[Register("showDeleteAllConfirmationDialog", "(Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;)V", "GetShowDeleteAllConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerViewInvoker, MobileCapture.UI.Android")]
		void ShowDeleteAllConfirmationDialog(global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/interface[@name='PageViewerView']/method[@name='showDeletePageConfirmationDialog' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.XmlUISettings']]"
		[Register("showDeletePageConfirmationDialog", "(Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;)V", "GetShowDeletePageConfirmationDialog_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerViewInvoker, MobileCapture.UI.Android")]
		void ShowDeletePageConfirmationDialog(global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/interface[@name='PageViewerView']/method[@name='showMode' and count(parameter)=2 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.XmlUISettings'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.CaptureMode']]"
		[Register("showMode", "(Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CaptureMode;)V", "GetShowMode_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_CaptureMode_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerViewInvoker, MobileCapture.UI.Android")]
		void ShowMode(global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CaptureMode p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/interface[@name='PageViewerView']/method[@name='showPageNumber' and count(parameter)=3 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.XmlUISettings'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register("showPageNumber", "(Lcom/torlatix/mobile/uicomponents/internal/XmlUISettings;II)V", "GetShowPageNumber_Lcom_torlatix_mobile_uicomponents_internal_XmlUISettings_IIHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerViewInvoker, MobileCapture.UI.Android")]
		void ShowPageNumber(global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/interface[@name='PageViewerView']/method[@name='showPages' and count(parameter)=3 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.multipage.PageViewModel[]'] and parameter[2][@type='int'] and parameter[3][@type='com.torlatix.mobile.uicomponents.internal.XmlUISettings']]"
		[Register("showPages", "([Lcom/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel;ILcom/torlatix/mobile/uicomponents/internal/XmlUISettings;)V", "GetShowPages_arrayLcom_torlatix_mobile_uicomponents_internal_ui_multipage_PageViewModel_ILcom_torlatix_mobile_uicomponents_internal_XmlUISettings_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerViewInvoker, MobileCapture.UI.Android")]
		void ShowPages(global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.PageViewModel[] p0, int p1, global::Com.Torlatix.Mobile.Uicomponents.Internal.XmlUISettings p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/interface[@name='PageViewerView']/method[@name='showProgressView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("showProgressView", "(Z)V", "GetShowProgressView_ZHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerViewInvoker, MobileCapture.UI.Android")]
		void ShowProgressView(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/interface[@name='PageViewerView']/method[@name='updateActions' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register("updateActions", "(ZZ)V", "GetUpdateActions_ZZHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerViewInvoker, MobileCapture.UI.Android")]
		void UpdateActions(bool p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/interface[@name='PageViewerView']/method[@name='updateCaptureButtons' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register("updateCaptureButtons", "(ZZ)V", "GetUpdateCaptureButtons_ZZHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerViewInvoker, MobileCapture.UI.Android")]
		void UpdateCaptureButtons(bool p0, bool p1);
	}
}
