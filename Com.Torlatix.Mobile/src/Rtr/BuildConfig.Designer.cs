#pragma warning disable 1591

namespace Com.Torlatix.Mobile.Rtr {
	
	
	/// <summary>
	///  Wrapper for the Java type com.torlatix.mobile.rtr.BuildConfig
	/// </summary>
	[global::Android.Runtime.Register("com/torlatix/mobile/rtr/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		
		[global::Android.Runtime.Register("APPLICATION_ID")]
		public const string ApplicationId = "com.torlatix.mobile.rtr";

		[global::Android.Runtime.Register("BUILD_TYPE")]
		public const string BuildType = "release";

		[global::Android.Runtime.Register("DEBUG")]
		public const bool Debug = false;

		[global::Android.Runtime.Register("FLAVOR")]
		public const string Flavor = "MI";

		[global::Android.Runtime.Register("VERSION_CODE")]
		public const int VersionCode = 109463;

		[global::Android.Runtime.Register("VERSION_NAME")]
		public const string VersionName = "1.0.10.109463";
		
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		
		internal BuildConfig(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
				base(javaReference, transfer) {
		}
		
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torlatix/mobile/rtr/BuildConfig", typeof (BuildConfig));

		
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe BuildConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			
			if (Handle != global::System.IntPtr.Zero)
				return;
			
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
#pragma warning restore 1591
