/*
 * Concrete class registered under the same Java name as the abstract ImageCaptureEvent. The
 * runtime can use it to wrap a Java ImageCaptureEvent that has no more specific managed type,
 * because the abstract class cannot be instantiated.
 */
using System;

using Android.Runtime;
using Java.Interop;

using Com.Torlatix.Mobile.Rtr;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera;
using Kotlin.Jvm.Functions;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureEvent']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureEvent", DoNotGenerateAcw=true)]
	internal class ImageCaptureEventInvoker : global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureEvent {

		/// <summary>
		/// Bound to the ImageCaptureEvent Java class but keyed to this managed type, which
		/// ThresholdType reports back.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureEvent", typeof (ImageCaptureEventInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Explicit ctor to avoid base-class ctor selection. -- Added by Xamarin.Android.SourceSynchronizer:
		public ImageCaptureEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
