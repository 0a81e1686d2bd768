/*
 * Gives C# a sealed, opaque wrapper for the Java ImmutableSize class; it has no readable members
 * here, and instances arrive only from Java, through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.utils']/class[@name='ImmutableSize']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/utils/ImmutableSize", DoNotGenerateAcw=true)]
	public sealed class ImmutableSize : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class handle and the managed type, shared by all ImmutableSize wrappers.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/utils/ImmutableSize", typeof (ImmutableSize));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is ImmutableSize itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ImmutableSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
