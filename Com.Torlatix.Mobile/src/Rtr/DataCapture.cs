/*
 * Declares the managed side of the Java DataCapture interface, which also extends IDisposable in
 * C#, and wraps its nested DataScheme class under the flat name DataCaptureDataScheme. The
 * interface lists no methods; a Java object that implements it is reached through the invoker type
 * named in its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.rtr']/interface[@name='DataCapture']"
	[Register ("com/torlatix/mobile/rtr/DataCapture", "", "Com.Torlatix.Mobile.Rtr.IDataCaptureInvoker")]
	public interface IDataCapture : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='DataCapture.DataScheme']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/DataCapture$DataScheme", DoNotGenerateAcw=true)]
	public sealed class DataCaptureDataScheme : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name uses $ for the nested class, while the managed name drops that nesting.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/DataCapture$DataScheme", typeof (DataCaptureDataScheme));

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
		/// The constructor is internal, so scheme objects appear only when Java returns one.
		/// </summary>
		internal DataCaptureDataScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
