/*
 * Exposes the Java class ExtendedSettingsImplKt to managed code with only the peer plumbing: its
 * class reference, peer members and a constructor that wraps an existing Java handle. No Java
 * methods can be called through it, and it has no public constructor, so instances come only from
 * Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='ExtendedSettingsImplKt']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ExtendedSettingsImplKt", DoNotGenerateAcw=true)]
	public sealed class ExtendedSettingsImplKt : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ExtendedSettingsImplKt", typeof (ExtendedSettingsImplKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		internal ExtendedSettingsImplKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
