using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.Checks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='AutoFocusChecker']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/checks/AutoFocusChecker", DoNotGenerateAcw=true)]
	public sealed class AutoFocusChecker : global::Java.Lang.Object {
	
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/checks/AutoFocusChecker", typeof (AutoFocusChecker));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AutoFocusChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='AutoFocusChecker']/constructor[@name='AutoFocusChecker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AutoFocusChecker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public unsafe bool IsAutoFocusSuccessful {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='AutoFocusChecker']/method[@name='isAutoFocusSuccessful' and count(parameter)=0]"
			[Register ("isAutoFocusSuccessful", "()Z", "")]
			get {
				const string __id = "isAutoFocusSuccessful.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='AutoFocusChecker']/method[@name='commitAcceptableCondition' and count(parameter)=0]"
		[Register ("commitAcceptableCondition", "()V", "")]
		public unsafe void CommitAcceptableCondition ()
		{
			const string __id = "commitAcceptableCondition.()V";

			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='AutoFocusChecker']/method[@name='commitNotAcceptableCondition' and count(parameter)=0]"
		[Register ("commitNotAcceptableCondition", "()V", "")]
		public unsafe void CommitNotAcceptableCondition ()
		{
			const string __id = "commitNotAcceptableCondition.()V";

			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='AutoFocusChecker']/method[@name='setAutoFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFocus", "(Z)V", "")]
		public unsafe void SetAutoFocus (bool isSuccess)
		{
			const string __id = "setAutoFocus.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSuccess);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='AutoFocusChecker']/method[@name='shouldRequestAutoFocus' and count(parameter)=0]"
		[Register ("shouldRequestAutoFocus", "()Z", "")]
		public unsafe bool ShouldRequestAutoFocus ()
		{
			const string __id = "shouldRequestAutoFocus.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='AutoFocusChecker.Companion']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/checks/AutoFocusChecker$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/checks/AutoFocusChecker$Companion", typeof (Companion));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
