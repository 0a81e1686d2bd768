/*
 * Binds two types nested in the Java image capture service: an extended-settings interface that
 * adds no members to IRecognitionServiceExtendedSettings, and a Status enum peer with no constants
 * bound. The interface's Register attribute names the invoker class the runtime uses to wrap Java
 * objects that implement it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='IImageCaptureService.ExtendedSettings']"
	[Register ("com/torlatix/mobile/rtr/IImageCaptureService$ExtendedSettings", "", "Com.Torlatix.Mobile.Rtr.IImageCaptureServiceExtendedSettingsInvoker")]
	public interface IImageCaptureServiceExtendedSettings : IRecognitionServiceExtendedSettings, IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImageCaptureService.Status']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImageCaptureService$Status", DoNotGenerateAcw=true)]
	public sealed class ImageCaptureServiceStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Every class handle the Status peer reports comes from this table, keyed by the
		/// registered Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImageCaptureService$Status", typeof (ImageCaptureServiceStatus));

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
		/// Internal: wrappers for Status values are created by the runtime when Java returns one.
		/// </summary>
		internal ImageCaptureServiceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
