/*
 * Wraps the Java FlashlightFeature class. The public constructor builds a new Java instance from
 * an Android Context, and HasFlashlight returns the boolean from that instance's hasFlashlight()
 * method. Every JNI lookup goes through the static _members table, which class_ref, ThresholdClass
 * and ThresholdType also read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {

	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/ui/camera/FlashlightFeature
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/FlashlightFeature", DoNotGenerateAcw=true)]
	public sealed class FlashlightFeature : global::Java.Lang.Object {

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

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/FlashlightFeature", typeof (FlashlightFeature));

		/// <summary>
		/// Adopts an existing Java reference without creating a new object; transfer decides who
		/// owns it.
		/// </summary>
		internal FlashlightFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FlashlightFeature (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the constructor returns rather than creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a zero handle, so the Java constructor receives null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// SetHandle comes between the start and finish calls, so this wrapper holds the new
			// local reference before construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <java-name>
		/// hasFlashlight
		/// </java-name>
		public unsafe bool HasFlashlight {
			[global::Android.Runtime.Register ("hasFlashlight", "()Z", "")]
			get {
				const string __id = "hasFlashlight.()Z";
				// The call is nonvirtual, so FlashlightFeature's own hasFlashlight runs on the
				// Java object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

	}
}
