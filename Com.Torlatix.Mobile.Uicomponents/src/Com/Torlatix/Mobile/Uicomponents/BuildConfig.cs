/*
 * Exposes a Java BuildConfig class to managed code. Its constants are compile-time copies of the
 * Java field values, and each is tied to its Java field by the Register attribute. Every instance
 * member and the public constructor resolve JNI calls through one shared peer-member table,
 * _members, which is keyed by the Java class path.
 */
using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Uicomponents {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.torlatix.mobile.uicomponents";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents']/class[@name='BuildConfig']/field[@name='KOTLIN_DEPENDENCY']"
		[Register ("KOTLIN_DEPENDENCY")]
		public const string KotlinDependency = (string) "org.jetbrains.kotlin:kotlin-stdlib:1.3.41";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 109463;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0.10.109463";
		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the base member of
		/// the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base-class machinery, so that member lookups for this
		/// instance resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members read from the same _members table, so the class handle and the
		/// managed type always describe the same class.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the wrapper whether it takes
		/// ownership of that handle.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type. Every member above reads from it, so its class path must match the
		/// one in the Register attribute on the class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/BuildConfig", typeof (BuildConfig));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the constructor returns early and no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Construction happens in steps that use the no-argument "()V" signature:
			// StartCreateInstance returns a local reference, SetHandle adopts it, and
			// FinishCreateInstance completes construction for the same signature.
			Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
