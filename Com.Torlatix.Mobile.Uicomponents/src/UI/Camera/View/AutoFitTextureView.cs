/*
 * Wraps a Java subclass of Android's TextureView. Unlike the sealed wrappers, this class is open,
 * and its protected constructor lets a C# subclass wrap an existing Java view.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.view']/class[@name='AutoFitTextureView']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/view/AutoFitTextureView", DoNotGenerateAcw=true)]
	public class AutoFitTextureView : global::Android.Views.TextureView {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/view/AutoFitTextureView", typeof (AutoFitTextureView));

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
		/// Reports AutoFitTextureView as the managed type that this table describes.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// It is protected rather than internal, so derived managed types in other assemblies can
		/// chain to it.
		/// </summary>
		protected AutoFitTextureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
