/*
 * Wraps any Java object that implements the ImageCaptureTipSettings interface and gives managed
 * code its three tip strings. The constructor checks the handle against the interface before
 * binding and then keeps a global reference to the object's own Java class. Each property looks up
 * its getter on that class once, caches the method id and calls it. The static n_ methods run the
 * other way: they are Java-to-managed entry points that read a property of the managed
 * implementation and return it as a new Java string. Dispose releases the cached class reference.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

using Com.Torlatix.Mobile.Rtr;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera;
using Kotlin.Jvm.Functions;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/interface[@name='ImageCaptureTipSettings']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTipSettings", DoNotGenerateAcw=true)]
	internal class IImageCaptureTipSettingsInvoker : global::Java.Lang.Object, IImageCaptureTipSettings {
		/// <summary>
		/// Lookup table for the interface's Java type, used for the type check and ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTipSettings", typeof (IImageCaptureTipSettingsInvoker));

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class, used for method
		/// lookups and as ThresholdClass; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the interface itself, used by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Wraps a handle as IImageCaptureTipSettings with the given ownership.
		/// </summary>
		public static global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.IImageCaptureTipSettings? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.IImageCaptureTipSettings> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface, naming its actual
			// class in the InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.scenario.image.ImageCaptureTipSettings"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once and zeroes it, so a second Dispose does not
			// free it again; base disposal then handles the object itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so an object of the wrong type is never
		/// bound.
		/// </summary>
		public IImageCaptureTipSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes from the object rather than the interface, so GetMethodID finds the
			// implementing class's getters; the local reference is promoted to a global one and
			// released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate created on first request and then reused by every later request, since the
		/// field is static.
		/// </summary>
		static Delegate? cb_getAcceptableConditionTip;
#pragma warning disable 0169
		static Delegate GetGetAcceptableConditionTipHandler ()
		{
			if (cb_getAcceptableConditionTip == null)
				cb_getAcceptableConditionTip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcceptableConditionTip);
			return cb_getAcceptableConditionTip;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object; it finds the managed
		/// implementation without taking ownership of the reference and returns its tip as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetAcceptableConditionTip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.IImageCaptureTipSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.IImageCaptureTipSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AcceptableConditionTip);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cached per instance, because it is looked up on this instance's class_ref.
		/// </summary>
		IntPtr id_getAcceptableConditionTip;
		public string AcceptableConditionTip {
			get {
				if (id_getAcceptableConditionTip == IntPtr.Zero)
					id_getAcceptableConditionTip = JNIEnv.GetMethodID (class_ref, "getAcceptableConditionTip", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned Java string reference after
				// converting it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAcceptableConditionTip), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAutoCaptureStartedTip;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the acceptable-condition handler, for the auto-capture tip.
		/// </summary>
		static Delegate GetGetAutoCaptureStartedTipHandler ()
		{
			if (cb_getAutoCaptureStartedTip == null)
				cb_getAutoCaptureStartedTip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutoCaptureStartedTip);
			return cb_getAutoCaptureStartedTip;
		}

		static IntPtr n_GetAutoCaptureStartedTip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.IImageCaptureTipSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.IImageCaptureTipSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a fresh Java string that the Java caller receives.
			return JNIEnv.NewString (__this.AutoCaptureStartedTip);
		}
#pragma warning restore 0169

		IntPtr id_getAutoCaptureStartedTip;
		public string AutoCaptureStartedTip {
			get {
				// Looked up on the first read only; later reads reuse the cached id.
				if (id_getAutoCaptureStartedTip == IntPtr.Zero)
					id_getAutoCaptureStartedTip = JNIEnv.GetMethodID (class_ref, "getAutoCaptureStartedTip", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAutoCaptureStartedTip), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getNotAcceptableConditionTip;
#pragma warning disable 0169
		static Delegate GetGetNotAcceptableConditionTipHandler ()
		{
			// Same lazy creation pattern, for the not-acceptable tip.
			if (cb_getNotAcceptableConditionTip == null)
				cb_getNotAcceptableConditionTip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotAcceptableConditionTip);
			return cb_getNotAcceptableConditionTip;
		}

		static IntPtr n_GetNotAcceptableConditionTip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.IImageCaptureTipSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.IImageCaptureTipSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed implementation's property and hands it to Java as a new string.
			return JNIEnv.NewString (__this.NotAcceptableConditionTip);
		}
#pragma warning restore 0169

		IntPtr id_getNotAcceptableConditionTip;
		public string NotAcceptableConditionTip {
			get {
				// Resolved against the object's own class on the first read and reused afterwards.
				if (id_getNotAcceptableConditionTip == IntPtr.Zero)
					id_getNotAcceptableConditionTip = JNIEnv.GetMethodID (class_ref, "getNotAcceptableConditionTip", "()Ljava/lang/String;");
				// The Java string is converted to a managed string and its local reference is
				// released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNotAcceptableConditionTip), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
