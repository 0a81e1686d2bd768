/*
 * Exposes the Java CapturePageInfo class to C# as an opaque handle with no callable members;
 * instances only arrive from Java, because the single constructor is internal and takes an
 * existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='CapturePageInfo']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/CapturePageInfo", DoNotGenerateAcw=true)]
	public sealed class CapturePageInfo : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance; class_ref, JniPeerMembers and both threshold properties read
		/// from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/CapturePageInfo", typeof (CapturePageInfo));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer tells the base whether to release the incoming JNI reference after taking its
		/// own.
		/// </summary>
		internal CapturePageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
