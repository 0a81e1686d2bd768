/*
 * Managed peer for a Java capture event that carries an exception, as a subclass of
 * ImageCaptureEvent. New instances are built in Java through the public constructor, and existing
 * Java objects are wrapped through the handle constructor. The Exception property, Component1 and
 * Copy each call the Java method of that name and signature through _members and wrap whatever
 * Java returns, so a null from Java comes back as null.
 */
using System;

using Android.Runtime;
using Java.Interop;

using Com.Torlatix.Mobile.Rtr;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera;
using Kotlin.Jvm.Functions;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureErrorEvent']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureErrorEvent", DoNotGenerateAcw=true)]
	public sealed class ImageCaptureErrorEvent : global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureEvent {

		/// <summary>
		/// Hides the base class's table with one bound to this Java class, so member lookups target
		/// ImageCaptureErrorEvent rather than ImageCaptureEvent.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureErrorEvent", typeof (ImageCaptureErrorEvent));

		internal static new IntPtr class_ref {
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

		// Explicit ctor to avoid base-class ctor selection. -- Added by Xamarin.Android.SourceSynchronizer:
		internal ImageCaptureErrorEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureErrorEvent']/constructor[@name='ImageCaptureErrorEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe ImageCaptureErrorEvent (global::Java.Lang.Exception? exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this peer, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null exception is passed as a null Java reference.
			__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
			// Creation runs in this order: StartCreateInstance creates the Java object for the
			// runtime type from GetType(), SetHandle binds this wrapper to it and takes over the
			// local reference, and FinishCreateInstance completes the constructor call with the
			// same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureErrorEvent']/method[@name='getException' and count(parameter)=0]"
		public unsafe global::Java.Lang.Exception? Exception {
			[Register ("getException", "()Ljava/lang/Exception;", "")]
			get {
				const string __id = "getException.()Ljava/lang/Exception;";
			
				// Calls Java getException with no arguments; the returned local reference is
				// handed over to the wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureErrorEvent']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/Exception;", "")]
		public unsafe global::Java.Lang.Exception? Component1 ()
		{
			// component1 is the Kotlin accessor used for destructuring; it is a separate Java
			// method from getException and is called the same way.
			const string __id = "component1.()Ljava/lang/Exception;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureErrorEvent']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("copy", "(Ljava/lang/Exception;)Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureErrorEvent;", "")]
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureErrorEvent? Copy (global::Java.Lang.Exception? exception)
		{
			const string __id = "copy.(Ljava/lang/Exception;)Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureErrorEvent;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Java copy gets the replacement exception, or a null reference; its result is wrapped
			// as an ImageCaptureErrorEvent, or null if Java returns null.
			__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureErrorEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
