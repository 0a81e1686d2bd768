/*
 * Wraps a Java settings object that holds a list of extra permission names and exposes it to
 * managed code as IExtendedSettings. The parameterless constructor creates the Java instance.
 * GetAdditionalPermissions and SetAdditionalPermissions each convert the string array between
 * managed and Java form on every call, so no array object is kept between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='ExtendedSettingsImpl']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ExtendedSettingsImpl", DoNotGenerateAcw=true)]
	public sealed class ExtendedSettingsImpl : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IExtendedSettings {

		/// <summary>
		/// Shared by all instances, this holds the Java class and its method lookups; class_ref,
		/// JniPeerMembers, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ExtendedSettingsImpl", typeof (ExtendedSettingsImpl));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether this wrapper takes over
		/// the caller's reference.
		/// </summary>
		internal ExtendedSettingsImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='ExtendedSettingsImpl']/constructor[@name='ExtendedSettingsImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExtendedSettingsImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object exists for this instance, and creating
			// another would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// GetType is passed rather than the fixed class so that the Java object is allocated
			// for the runtime type of this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the returned local reference and stores it as this wrapper's
			// handle; this must happen before FinishCreateInstance, which runs the Java
			// no-argument constructor against that handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='ExtendedSettingsImpl']/method[@name='getAdditionalPermissions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAdditionalPermissions", "()[Ljava/lang/String;", "")]
		public unsafe string[] GetAdditionalPermissions ()
		{
			const string __id = "getAdditionalPermissions.()[Ljava/lang/String;";

			// The Java call returns a local reference to a String array; GetArray copies it into a
			// new managed string[] and, because of TransferLocalRef, releases that reference.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/class[@name='ExtendedSettingsImpl']/method[@name='setAdditionalPermissions' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setAdditionalPermissions", "([Ljava/lang/String;)V", "")]
		public unsafe void SetAdditionalPermissions (string[] permissions)
		{
			const string __id = "setAdditionalPermissions.([Ljava/lang/String;)V";
			// Copies the managed strings into a new Java array whose local reference this method
			// owns.
			var native_permissions = JNIEnv.NewArray (permissions);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_permissions);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The finally block runs even if the Java call throws. It copies back any changes
				// Java made to the array, then frees the local reference. When permissions is
				// null, both steps are skipped.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
			}
		}

	}
}
