/*
 * Exposes the Java XmlUISettings class to managed code as a sealed wrapper with no members of its
 * own, so nothing can be read through it from C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='XmlUISettings']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/XmlUISettings", DoNotGenerateAcw=true)]
	public sealed class XmlUISettings : global::Java.Lang.Object {
		/// <summary>
		/// One table per type, used by class_ref and the two threshold properties.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/XmlUISettings", typeof (XmlUISettings));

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
		/// Wraps an existing Java reference; transfer settles who releases that reference.
		/// </summary>
		internal XmlUISettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
