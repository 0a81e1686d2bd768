using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Scenario {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.scenario']/interface[@name='CaptureScenario']"
	[Register ("com/torlatix/mobile/uicomponents/scenario/CaptureScenario", "", "Com.Torlatix.Mobile.Uicomponents.Scenario.ICaptureScenarioInvoker")]
	public partial interface ICaptureScenario : IJavaObject, IJavaPeerable {
	}
}
