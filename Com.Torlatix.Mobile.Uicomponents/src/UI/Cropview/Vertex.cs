/*
 * Wraps the Java Vertex class and its nested Appearance class. Vertex is sealed and opaque;
 * Appearance is a separate, open class whose protected constructor allows C# subclasses. Neither
 * exposes members here, and each keeps its own peer table, so handles of the two classes never
 * resolve to the wrong wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Vertex']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex", DoNotGenerateAcw=true)]
	public sealed class Vertex : global::Java.Lang.Object {
		/// <summary>
		/// This table covers Vertex only; Appearance declares its own under the name
		/// Vertex$Appearance, where $ marks a nested Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex", typeof (Vertex));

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
		/// The constructor is internal, so Vertex wrappers only arise from references that Java
		/// already holds.
		/// </summary>
		internal Vertex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Vertex.Appearance']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex$Appearance", DoNotGenerateAcw=true)]
		public class Appearance : global::Java.Lang.Object {
			/// <summary>
			/// Inside Appearance this field shadows the outer Vertex._members, so the properties of
			/// Appearance read this one.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex$Appearance", typeof (Appearance));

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
			/// Protected, so a managed subclass can wrap an existing Appearance reference.
			/// </summary>
			protected Appearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
