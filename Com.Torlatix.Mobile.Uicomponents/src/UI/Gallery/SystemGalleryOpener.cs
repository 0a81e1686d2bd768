/*
 * Wraps a Java gallery-opener object so managed code can call its single no-argument
 * openGalleryForImage method through JNI. A static peer-members table tied to the Java class name
 * resolves the class and method IDs. The wrapper constructor adopts an existing Java reference,
 * and the call forwards to Java without arguments. The nested Companion wrapper exposes only the
 * same handle members and no methods of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Gallery
{
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/ui/gallery/SystemGalleryOpener
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/gallery/SystemGalleryOpener", DoNotGenerateAcw=true)]
	public sealed class SystemGalleryOpener : global::Java.Lang.Object {
		/// <summary>
		/// Ties this managed type to its Java class name; every JNI lookup in the class, including
		/// method IDs, goes through this shared table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/gallery/SystemGalleryOpener", typeof (SystemGalleryOpener));

		internal static IntPtr class_ref {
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
		/// Adopts an existing Java object; transfer decides whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		internal SystemGalleryOpener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.gallery']/class[@name='SystemGalleryOpener']/method[@name='openGalleryForImage' and count(parameter)=0]"
		[Register ("openGalleryForImage", "()V", "")]
		public unsafe void OpenGalleryForImage ()
		{
			const string __id = "openGalleryForImage.()V";
			 // The id joins the Java method name and its JNI signature so the table can find the
			 // method; null means no arguments, matching ()V.
			 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}
		/// <java-name>
		/// com/torlatix/mobile/uicomponents/internal/ui/gallery/SystemGalleryOpener$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/gallery/SystemGalleryOpener$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/gallery/SystemGalleryOpener$Companion", typeof (Companion));

			internal static IntPtr class_ref {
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
