/*
 * Wraps a Java object that holds two Kotlin no-argument callbacks, one for closing the page viewer
 * and one for finishing it. The constructor passes both callback handles to the Java constructor,
 * and the two getters read them back through JNI as managed IFunction0 wrappers. Nothing here
 * invokes the callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage
{
	/// <summary>
	/// <para>Set of actions related to <c>PageViewer</c>, highly decouple <c>PageViewerView</c> and <c>PageViewerModel</c>. </para>
	/// </summary>
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewerActions
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewerActions", DoNotGenerateAcw=true)]
	public sealed class PageViewerActions : global::Java.Lang.Object {
		/// <summary>
		/// Peer table tied to the Java class name; every constructor and getter lookup goes through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewerActions", typeof (PageViewerActions));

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

		internal PageViewerActions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerActions']/constructor[@name='PageViewerActions' and count(parameter)=2]"
		[Register (".ctor", "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe PageViewerActions (global::Kotlin.Jvm.Functions.IFunction0 onCloseCallback, global::Kotlin.Jvm.Functions.IFunction0 onDoneCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null callback becomes a zero handle, which JNI passes as a Java null; otherwise
			// the handle is read through the Java.Lang.Object cast, so each callback must be a
			// Java-backed object or the cast throws.
			__args [0] = new JniArgumentValue ((onCloseCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onCloseCallback).Handle);
			__args [1] = new JniArgumentValue ((onDoneCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDoneCallback).Handle);
			// Unlike the constructors that take strings, this one creates no local references, so
			// there is nothing to release afterward; the handles belong to the callback wrappers.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerActions']/method[@name='getOnCloseCallback' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction0 OnCloseCallback {
			[Register ("getOnCloseCallback", "()Lkotlin/jvm/functions/Function0;", "")]
			get {
				const string __id = "getOnCloseCallback.()Lkotlin/jvm/functions/Function0;";
				// Wraps the returned reference as an IFunction0 and takes over the local
				// reference, so each read goes through JNI.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerActions']/method[@name='getOnDoneCallback' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction0 OnDoneCallback {
			[Register ("getOnDoneCallback", "()Lkotlin/jvm/functions/Function0;", "")]
			get {
				const string __id = "getOnDoneCallback.()Lkotlin/jvm/functions/Function0;";
				// Reads the done callback the same way as the close callback.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
