/*
 * Lets managed code treat a Java CaptureScenario object as ICaptureScenario. The constructor first
 * has Validate check that the handle's object is an instance of that Java class. It then keeps a
 * global reference to the object's runtime class in class_ref, and Dispose releases that reference
 * before the base object is torn down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Scenario
{
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/scenario/CaptureScenario
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/scenario/CaptureScenario", DoNotGenerateAcw=true)]
	internal class ICaptureScenarioInvoker : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Scenario.ICaptureScenario {
		/// <summary>
		/// Binds this wrapper type to the Java class name; java_class_ref and JniPeerMembers are
		/// both read from this one static instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/scenario/CaptureScenario", typeof (ICaptureScenarioInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Torlatix.Mobile.Uicomponents.Scenario.ICaptureScenario GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.ICaptureScenario> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a wrong handle throws InvalidCastException
			// before the base object takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.scenario.CaptureScenario"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset to zero make a second Dispose call skip DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICaptureScenarioInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame; it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
