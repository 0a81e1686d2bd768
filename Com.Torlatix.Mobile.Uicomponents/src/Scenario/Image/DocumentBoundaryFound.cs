/*
 * Wraps the Java class DocumentBoundaryFound, a subtype of ImageCaptureEvent, so its instances can
 * be handled from C#; it adds no members of its own and can't be created from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='DocumentBoundaryFound']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/DocumentBoundaryFound", DoNotGenerateAcw=true)]
	public sealed class DocumentBoundaryFound : global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureEvent {
		/// <summary>
		/// Built once per type, this table binds the JNI class name to this managed type so handles
		/// of that class come back as DocumentBoundaryFound.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/DocumentBoundaryFound", typeof (DocumentBoundaryFound));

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
		/// The runtime uses this to wrap a Java reference that already exists; transfer decides
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal DocumentBoundaryFound (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
