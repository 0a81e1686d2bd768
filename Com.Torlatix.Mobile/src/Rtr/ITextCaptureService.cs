/*
 * Managed peer for the Java TextLine type nested in the text capture service; it binds no fields
 * or methods, so its contents are reached only through members inherited from Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='ITextCaptureService.TextLine']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/ITextCaptureService$TextLine", DoNotGenerateAcw=true)]
	public sealed class TextCaptureServiceTextLine : global::Java.Lang.Object {
		/// <summary>
		/// Every class handle this type reports comes from this one table, keyed by the registered
		/// Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/ITextCaptureService$TextLine", typeof (TextCaptureServiceTextLine));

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
		/// Internal, so only the runtime creates wrappers, when a Java TextLine reaches managed
		/// code.
		/// </summary>
		internal TextCaptureServiceTextLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
