/*
 * Exposes a Java capture view, which is an Android FrameLayout, to managed code and forwards each
 * member of CaptureView to Java through JNI. The constructors create the Java object and attach
 * its handle. After that, the view's properties return wrappers for three settings objects, and
 * its methods set a capture scenario, show a tip, and start or stop the camera. The two Java enums
 * appear as classes whose static properties read the Java constants each time they are accessed.
 * Each settings interface has an invoker class that wraps a Java object implementing it and looks
 * up method IDs on that object's class the first time each one is used. Static n_ callbacks carry
 * calls that arrive from Java into a managed implementation of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents {
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/CaptureView
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/CaptureView", DoNotGenerateAcw=true)]
	public sealed class CaptureView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Handle of the Java class that _members resolved, so code elsewhere in this assembly can
		/// refer to the CaptureView class without a fresh lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One member table shared by all CaptureView members. It resolves the Java class from this
		/// JNI type string and looks up constructors and methods by the signature strings passed to
		/// it. The string has to match the Register attribute on the class; a class name that
		/// cannot be found fails when the table is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/CaptureView", typeof (CaptureView));
		/// <summary>
		/// Makes the runtime base classes use this type's member table instead of the one belonging
		/// to FrameLayout.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, tells the inherited FrameLayout wrapper which Java class
		/// and managed type this wrapper binds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// The managed type recorded in _members, paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java CaptureView that already exists. transfer decides
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		internal CaptureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// The base is given a zero handle, so no Java object is created there; the body below
		/// allocates and constructs the Java view itself.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CaptureView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already attached to this
			// wrapper. Continuing would create a second Java view and overwrite that handle.
			if (Handle != IntPtr.Zero)
				return;
			// The argument block is stack memory that stays valid through both creation calls
			// below. A null context is sent as a zero reference, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
			// Allocates the Java object for the one-argument constructor signature; the
			// constructor body runs later, in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The handle is bound before the Java constructor runs, which makes this wrapper the
			// object's peer during construction. TransferLocalRef hands it ownership of the
			// returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object, using the same signature and
			// arguments.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Two-argument form that follows the Android view convention of a Context plus the
		/// AttributeSet read from a layout. It uses the same allocate, bind, construct sequence as
		/// the one-argument constructor.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CaptureView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same rule as in the one-argument constructor: an attached handle means the Java
			// object already exists.
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
			// A null attribute set is passed as a zero reference, so the Java constructor sees
			// null.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
			// The signature string picks the Java constructor. It must list the types in the same
			// order as the __args slots filled above.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		/// <summary>
		/// Adds the default style attribute as a plain int, passed to Java unchanged, 0 included.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe CaptureView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Three slots, one for each parameter, in the order the signature string declares
			// them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			// Ownership of the new local reference passes to this wrapper before construction, as
			// in the other constructors.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		/// <summary>
		/// Four-argument form that also carries a default style resource. Both ints travel as JNI
		/// ints in slots 2 and 3.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe CaptureView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Slot count and order must match "(Context;AttributeSet;II)"; a mismatch would pass
			// wrong values to the Java constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
			__args [2] = new JniArgumentValue (defStyleAttr);
			__args [3] = new JniArgumentValue (defStyleRes);
			// Picks the four-argument Java constructor out of the overloads by its full signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
		}

		/// <java-name>
		/// getCameraSettings
		/// </java-name>
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.CaptureView.ICameraSettings CameraSettings {
			// Calls getCameraSettings nonvirtually, so it always reaches CaptureView's own Java
			// method. GetObject takes ownership of the returned local reference and returns it
			// typed as ICameraSettings; when no managed peer exists for it, ICameraSettingsInvoker
			// provides the wrapper.
			[Register ("getCameraSettings", "()Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings;", "")]
			get {
				// Every read makes a JNI call, so holding on to the returned settings object
				// avoids repeated round trips.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.ICameraSettings> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCameraSettings.()Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getExtendedSettings
		/// </java-name>
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IExtendedSettings ExtendedSettings {
			// Reads the extended settings from Java on each access and wraps them through
			// IExtendedSettingsInvoker when no managed peer exists.
			[Register ("getExtendedSettings", "()Lcom/torlatix/mobile/uicomponents/CaptureView$ExtendedSettings;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IExtendedSettings> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getExtendedSettings.()Lcom/torlatix/mobile/uicomponents/CaptureView$ExtendedSettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getUISettings
		/// </java-name>
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings UISettings {
			// Reads the UI settings from Java each time. Changes made through the returned wrapper
			// go to the Java object the view returned, not to a managed copy.
			[Register ("getUISettings", "()Lcom/torlatix/mobile/uicomponents/CaptureView$UISettings;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUISettings.()Lcom/torlatix/mobile/uicomponents/CaptureView$UISettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// setCaptureScenario
		/// </java-name>
		[Register ("setCaptureScenario", "(Lcom/torlatix/mobile/uicomponents/scenario/CaptureScenario;)V", "")]
		public unsafe void SetCaptureScenario (global::Com.Torlatix.Mobile.Uicomponents.Scenario.ICaptureScenario scenario)
		{
			// Single argument slot for the scenario reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null scenario is sent as Java null. Any other value is cast to Java.Lang.Object,
			// so a scenario that is not backed by a Java object throws InvalidCastException here.
			__args [0] = new JniArgumentValue (scenario == null ? IntPtr.Zero : ((global::Java.Lang.Object) scenario).Handle);
			// Nonvirtual void call; any exception thrown by the Java setter is raised in the
			// caller.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCaptureScenario.(Lcom/torlatix/mobile/uicomponents/scenario/CaptureScenario;)V", this, __args);
		}

		/// <java-name>
		/// showInfoTip
		/// </java-name>
		[Register ("showInfoTip", "(Ljava/lang/String;J)V", "")]
		public unsafe void ShowInfoTip (string tip, long duration)
		{
			// Turns the managed string into a new Java string local reference, which is released
			// in the finally block.
			IntPtr native_tip = JNIEnv.NewString (tip);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tip);
				// duration is a Java long, so all 64 bits of the value reach Java.
				__args [1] = new JniArgumentValue (duration);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("showInfoTip.(Ljava/lang/String;J)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the string's local reference never
				// outlives this method.
				JNIEnv.DeleteLocalRef (native_tip);
			}
		}

		/// <java-name>
		/// startCamera
		/// </java-name>
		[Register ("startCamera", "()V", "")]
		public unsafe void StartCamera ()
		{
			// Forwards to Java with no arguments. No camera state is tracked on the managed side,
			// so repeated or out-of-order calls depend on how the Java method handles them.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startCamera.()V", this, null);
		}

		/// <java-name>
		/// stopCamera
		/// </java-name>
		[Register ("stopCamera", "()V", "")]
		public unsafe void StopCamera ()
		{
			// Same argument-free forwarding as StartCamera, to the Java stopCamera.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("stopCamera.()V", this, null);
		}

		/// <java-name>
		/// com/torlatix/mobile/uicomponents/CaptureView$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/CaptureView$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Java companion class as resolved by this nested type's own member
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate member table for the nested Java class. Companion declares no methods or
			/// fields of its own here, so the table only serves the peer infrastructure.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/CaptureView$Companion", typeof (Companion));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Identifies the companion class to the Java.Lang.Object base, together with
			/// ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, so a Companion can only come from wrapping a reference
			/// obtained from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		/// <java-name>
		/// com/torlatix/mobile/uicomponents/CaptureView$CameraSettings$Resolution
		/// </java-name>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/CaptureView$CameraSettings$Resolution", DoNotGenerateAcw=true)]
		public sealed class CameraSettingsResolution : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the static field FULL_HD on every access. GetObject takes over the new local
			/// reference, so nothing needs releasing afterwards.
			/// </summary>
			[Register ("FULL_HD")]
			public static global::Com.Torlatix.Mobile.Uicomponents.CaptureView.CameraSettingsResolution FullHd {
				get {
					// The field string joins the Java field name and its JNI type after a dot;
					// both parts must match the Java declaration for the lookup to succeed.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.CameraSettingsResolution> (_members.StaticFields.GetObjectValue ("FULL_HD.Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings$Resolution;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like FullHd, this reads the HD constant from Java on every access.
			/// </summary>
			[Register ("HD")]
			public static global::Com.Torlatix.Mobile.Uicomponents.CaptureView.CameraSettingsResolution Hd {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.CameraSettingsResolution> (_members.StaticFields.GetObjectValue ("HD.Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings$Resolution;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the UHD_4K constant from Java on every access.
			/// </summary>
			[Register ("UHD_4K")]
			public static global::Com.Torlatix.Mobile.Uicomponents.CaptureView.CameraSettingsResolution Uhd4k {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.CameraSettingsResolution> (_members.StaticFields.GetObjectValue ("UHD_4K.Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings$Resolution;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the Java Resolution enum from its own member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the Resolution enum; the static properties, ValueOf and Values all
			/// look up through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/CaptureView$CameraSettings$Resolution", typeof (CameraSettingsResolution));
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
			/// Instances are only created by wrapping Java references; the three constants above
			/// are the values available from managed code.
			/// </summary>
			internal CameraSettingsResolution (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// valueOf
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings$Resolution;", "")]
			public static unsafe global::Com.Torlatix.Mobile.Uicomponents.CaptureView.CameraSettingsResolution ValueOf (string p0)
			{
				// Creates a Java string local reference for the name, which the finally block
				// releases. The name has to match a constant exactly, such as "HD"; Java's
				// Enum.valueOf throws for any other name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static method call, so no instance is needed. The returned constant arrives
					// as a local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings$Resolution;", __args);
					// Ownership of that local reference passes to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.CameraSettingsResolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string even if valueOf threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[Register ("values", "()[Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings$Resolution;", "")]
			public static unsafe global::Com.Torlatix.Mobile.Uicomponents.CaptureView.CameraSettingsResolution[] Values ()
			{
				// Calls the Java values() method, which returns the constants in declaration
				// order, and turns the returned array into a managed array of Resolution wrappers.
				// TransferLocalRef releases the local reference to the Java array.
				return (global::Com.Torlatix.Mobile.Uicomponents.CaptureView.CameraSettingsResolution[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings$Resolution;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Torlatix.Mobile.Uicomponents.CaptureView.CameraSettingsResolution));
			}

		}

		/// <java-name>
		/// com/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme
		/// </java-name>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme", DoNotGenerateAcw=true)]
		public sealed class UISettingsTheme : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the Java DARK constant on every access, the same way as the Resolution
			/// properties.
			/// </summary>
			[Register ("DARK")]
			public static global::Com.Torlatix.Mobile.Uicomponents.CaptureView.UISettingsTheme Dark {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.UISettingsTheme> (_members.StaticFields.GetObjectValue ("DARK.Lcom/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the LIGHT constant from Java on every access.
			/// </summary>
			[Register ("LIGHT")]
			public static global::Com.Torlatix.Mobile.Uicomponents.CaptureView.UISettingsTheme Light {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.UISettingsTheme> (_members.StaticFields.GetObjectValue ("LIGHT.Lcom/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the Java Theme enum.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the Theme enum; every static member of this class resolves through
			/// it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme", typeof (UISettingsTheme));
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
			/// As with Resolution, Theme wrappers are only built around references that come from
			/// Java.
			/// </summary>
			internal UISettingsTheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// valueOf
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme;", "")]
			public static unsafe global::Com.Torlatix.Mobile.Uicomponents.CaptureView.UISettingsTheme ValueOf (string p0)
			{
				// Name to Java string for valueOf; "DARK" or "LIGHT" are the names this class
				// exposes, and Java throws for any other.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static lookup of the constant named by the string.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.UISettingsTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block releases the name's local reference on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[Register ("values", "()[Lcom/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme;", "")]
			public static unsafe global::Com.Torlatix.Mobile.Uicomponents.CaptureView.UISettingsTheme[] Values ()
			{
				// Same conversion as Resolution.Values: the Java array of Theme constants becomes
				// a managed array, and the Java local reference is released.
				return (global::Com.Torlatix.Mobile.Uicomponents.CaptureView.UISettingsTheme[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Torlatix.Mobile.Uicomponents.CaptureView.UISettingsTheme));
			}

		}

		/// <java-name>
		/// com/torlatix/mobile/uicomponents/CaptureView$CameraSettings
		/// </java-name>
		[Register ("com/torlatix/mobile/uicomponents/CaptureView$CameraSettings", "", "Com.Torlatix.Mobile.Uicomponents.CaptureView/ICameraSettingsInvoker")]
		public interface ICameraSettings : IJavaObject, IDisposable, IJavaPeerable {
			/// <java-name>
			/// isFlashlightEnabled
			/// </java-name>
			bool FlashlightEnabled {
				// The third Register argument names the invoker method that supplies the JNI
				// callback. Through it, a managed class implementing this interface can answer
				// Java calls to isFlashlightEnabled.
				[Register ("isFlashlightEnabled", "()Z", "GetIsFlashlightEnabledHandler:Com.Torlatix.Mobile.Uicomponents.CaptureView/ICameraSettingsInvoker, MobileCapture.UI.Android")]
				get;
				// The setter maps to setFlashlightEnabled, and its callback comes from
				// GetSetFlashlightEnabled_ZHandler.
				[Register ("setFlashlightEnabled", "(Z)V", "GetSetFlashlightEnabled_ZHandler:Com.Torlatix.Mobile.Uicomponents.CaptureView/ICameraSettingsInvoker, MobileCapture.UI.Android")]
				set;
			}

			/// <java-name>
			/// hasFlashlight
			/// </java-name>
			bool HasFlashlight {
				// Read-only: Java only declares hasFlashlight, so there is no setter to register.
				[Register ("hasFlashlight", "()Z", "GetHasFlashlightHandler:Com.Torlatix.Mobile.Uicomponents.CaptureView/ICameraSettingsInvoker, MobileCapture.UI.Android")]
				get;
			}

			/// <java-name>
			/// getResolution
			/// </java-name>
			global::Com.Torlatix.Mobile.Uicomponents.CaptureView.CameraSettingsResolution Resolution {
				// Getter returning a Resolution enum wrapper, mapped to getResolution.
				[Register ("getResolution", "()Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings$Resolution;", "GetGetResolutionHandler:Com.Torlatix.Mobile.Uicomponents.CaptureView/ICameraSettingsInvoker, MobileCapture.UI.Android")]
				get;
				// Setter mapped to setResolution; the handler's name encodes the JNI parameter
				// type.
				[Register ("setResolution", "(Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings$Resolution;)V", "GetSetResolution_Lcom_torlatix_mobile_uicomponents_CaptureView_CameraSettings_Resolution_Handler:Com.Torlatix.Mobile.Uicomponents.CaptureView/ICameraSettingsInvoker, MobileCapture.UI.Android")]
				set;
			}
		}

		/// <java-name>
		/// com/torlatix/mobile/uicomponents/CaptureView$ExtendedSettings
		/// </java-name>
		[Register ("com/torlatix/mobile/uicomponents/CaptureView$ExtendedSettings", "", "Com.Torlatix.Mobile.Uicomponents.CaptureView/IExtendedSettingsInvoker")]
		public interface IExtendedSettings : IJavaObject, IDisposable, IJavaPeerable {

			/// <java-name>
			/// setAdditionalPermissions
			/// </java-name>
			[Register ("setAdditionalPermissions", "([Ljava/lang/String;)V", "GetSetAdditionalPermissions_arrayLjava_lang_String_Handler:Com.Torlatix.Mobile.Uicomponents.CaptureView/IExtendedSettingsInvoker, MobileCapture.UI.Android")]
			void SetAdditionalPermissions (string[] p0);

		}

		/// <java-name>
		/// com/torlatix/mobile/uicomponents/CaptureView$CameraSettings
		/// </java-name>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/CaptureView$CameraSettings", DoNotGenerateAcw=true)]
		internal class ICameraSettingsInvoker : global::Java.Lang.Object, ICameraSettings {
			/// <summary>
			/// Member table for the Java CameraSettings interface. Validate checks handles against
			/// its class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/CaptureView$CameraSettings", typeof (ICameraSettingsInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. Method IDs are looked
			/// up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class itself, as opposed to the concrete class that class_ref holds.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class to the base, matching the class the method IDs are looked
			/// up on.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as ICameraSettings through the runtime, reusing an existing peer if
			/// there is one.
			/// </summary>
			public static ICameraSettings GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICameraSettings> (handle, transfer);
			}

			/// <summary>
			/// Called from the base constructor argument, before the base takes the handle. An
			/// object that does not implement CameraSettings is therefore rejected before this
			/// wrapper owns it, and the message names the object's real Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.CaptureView.CameraSettings"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base disposes the object handle.
			/// Setting the field to zero keeps a second Dispose from deleting the same reference
			/// twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that would stop being valid once the
			/// current JNI frame ends. It is promoted to a global reference and the local one is
			/// deleted.
			/// </summary>
			public ICameraSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache for the delegate through which Java calls isFlashlightEnabled; it is
			/// built on the first request.
			/// </summary>
			static Delegate cb_isFlashlightEnabled;
#pragma warning disable 0169
			/// <summary>
			/// The FlashlightEnabled Register attribute refers to this method by name, and the
			/// runtime calls it when it binds native methods for a managed implementation.
			/// </summary>
			static Delegate GetIsFlashlightEnabledHandler ()
			{
				if (cb_isFlashlightEnabled == null)
					cb_isFlashlightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFlashlightEnabled);
				return cb_isFlashlightEnabled;
			}

			/// <summary>
			/// Entry point for Java calling isFlashlightEnabled on a managed implementation. The
			/// JNI caller keeps ownership of native__this, hence DoNotTransfer, and the managed
			/// object's property supplies the result.
			/// </summary>
			static bool n_IsFlashlightEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.ICameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.ICameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FlashlightEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setFlashlightEnabled callback.
			/// </summary>
			static Delegate cb_setFlashlightEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Builds the setter callback on first request and returns the cached delegate
			/// afterwards.
			/// </summary>
			static Delegate GetSetFlashlightEnabled_ZHandler ()
			{
				if (cb_setFlashlightEnabled_Z == null)
					cb_setFlashlightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlashlightEnabled_Z);
				return cb_setFlashlightEnabled_Z;
			}

			/// <summary>
			/// Java calling setFlashlightEnabled ends here; the jboolean arrives as p0 and is
			/// assigned to the managed implementation.
			/// </summary>
			static void n_SetFlashlightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.ICameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.ICameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FlashlightEnabled = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs are cached per invoker instance. Zero means not looked up yet, so the
			/// first get or set pays for the GetMethodID lookup.
			/// </summary>
			IntPtr id_isFlashlightEnabled;
			IntPtr id_setFlashlightEnabled_Z;
			public unsafe bool FlashlightEnabled {
				get {
					// The lookup runs against class_ref, the object's concrete class, so the ID
					// matches that class's implementation.
					if (id_isFlashlightEnabled == IntPtr.Zero)
						id_isFlashlightEnabled = JNIEnv.GetMethodID (class_ref, "isFlashlightEnabled", "()Z");
					// Invokes through the object's handle, so dispatch follows the Java object's
					// own implementation.
					return JNIEnv.CallBooleanMethod  (Handle, id_isFlashlightEnabled);
				}
				set {
					// The setter looks up and caches its own method ID, independent of the
					// getter's.
					if (id_setFlashlightEnabled_Z == IntPtr.Zero)
						id_setFlashlightEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFlashlightEnabled", "(Z)V");
					JValue* __args = stackalloc JValue [1];
					// The bool travels to Java as a single jboolean argument.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setFlashlightEnabled_Z, __args);
				}
			}

			/// <summary>
			/// Cached delegate for the hasFlashlight callback.
			/// </summary>
			static Delegate cb_hasFlashlight;
#pragma warning disable 0169
			static Delegate GetHasFlashlightHandler ()
			{
				if (cb_hasFlashlight == null)
					cb_hasFlashlight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFlashlight);
				return cb_hasFlashlight;
			}

			/// <summary>
			/// Java calling hasFlashlight on a managed implementation is answered from that
			/// object's HasFlashlight property.
			/// </summary>
			static bool n_HasFlashlight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.ICameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.ICameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasFlashlight;
			}
#pragma warning restore 0169

			/// <summary>
			/// Only a getter ID exists because the property is read-only.
			/// </summary>
			IntPtr id_hasFlashlight;
			public unsafe bool HasFlashlight {
				get {
					if (id_hasFlashlight == IntPtr.Zero)
						id_hasFlashlight = JNIEnv.GetMethodID (class_ref, "hasFlashlight", "()Z");
					// Calls hasFlashlight on the Java object with no arguments.
					return JNIEnv.CallBooleanMethod  (Handle, id_hasFlashlight);
				}
			}

			/// <summary>
			/// Cached delegate for the getResolution callback.
			/// </summary>
			static Delegate cb_getResolution;
#pragma warning disable 0169
			static Delegate GetGetResolutionHandler ()
			{
				if (cb_getResolution == null)
					cb_getResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResolution);
				return cb_getResolution;
			}

			/// <summary>
			/// Routes Java's getResolution to the managed implementation.
			/// </summary>
			static IntPtr n_GetResolution (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.ICameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.ICameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the returned enum into a new local reference, which the
				// JNI return passes to the Java caller.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Resolution);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_setResolution_Lcom_torlatix_mobile_uicomponents_CaptureView_CameraSettings_Resolution_;
#pragma warning disable 0169
			static Delegate GetSetResolution_Lcom_torlatix_mobile_uicomponents_CaptureView_CameraSettings_Resolution_Handler ()
			{
				if (cb_setResolution_Lcom_torlatix_mobile_uicomponents_CaptureView_CameraSettings_Resolution_ == null)
					cb_setResolution_Lcom_torlatix_mobile_uicomponents_CaptureView_CameraSettings_Resolution_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResolution_Lcom_torlatix_mobile_uicomponents_CaptureView_CameraSettings_Resolution_);
				return cb_setResolution_Lcom_torlatix_mobile_uicomponents_CaptureView_CameraSettings_Resolution_;
			}

			/// <summary>
			/// Java calling setResolution arrives here with the enum constant as a raw reference.
			/// </summary>
			static void n_SetResolution_Lcom_torlatix_mobile_uicomponents_CaptureView_CameraSettings_Resolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.ICameraSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.ICameraSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming constant belongs to the caller, so it is wrapped without taking
				// ownership.
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.CameraSettingsResolution p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.CameraSettingsResolution> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Resolution = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID caches for the Resolution getter and setter, each filled the first time it
			/// is used.
			/// </summary>
			IntPtr id_getResolution;
			IntPtr id_setResolution_Lcom_torlatix_mobile_uicomponents_CaptureView_CameraSettings_Resolution_;
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.CaptureView.CameraSettingsResolution Resolution {
				get {
					if (id_getResolution == IntPtr.Zero)
						id_getResolution = JNIEnv.GetMethodID (class_ref, "getResolution", "()Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings$Resolution;");
					// The returned local reference is handed to GetObject, which takes ownership
					// of it.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.CameraSettingsResolution> (JNIEnv.CallObjectMethod (Handle, id_getResolution), JniHandleOwnership.TransferLocalRef);
				}
				set {
					// First use of the setter looks up setResolution on the concrete class.
					if (id_setResolution_Lcom_torlatix_mobile_uicomponents_CaptureView_CameraSettings_Resolution_ == IntPtr.Zero)
						id_setResolution_Lcom_torlatix_mobile_uicomponents_CaptureView_CameraSettings_Resolution_ = JNIEnv.GetMethodID (class_ref, "setResolution", "(Lcom/torlatix/mobile/uicomponents/CaptureView$CameraSettings$Resolution;)V");
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the wrapper's Java reference, so the Java setter receives
					// the same enum constant.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setResolution_Lcom_torlatix_mobile_uicomponents_CaptureView_CameraSettings_Resolution_, __args);
				}
			}
		}

		/// <java-name>
		/// com/torlatix/mobile/uicomponents/CaptureView$ExtendedSettings
		/// </java-name>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/CaptureView$ExtendedSettings", DoNotGenerateAcw=true)]
		internal class IExtendedSettingsInvoker : global::Java.Lang.Object, IExtendedSettings {
			/// <summary>
			/// Member table for the Java ExtendedSettings interface; Validate checks handles
			/// against its class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/CaptureView$ExtendedSettings", typeof (IExtendedSettingsInvoker));

			/// <summary>
			/// Global reference to the concrete class of the wrapped object, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the concrete class rather than the interface, as in
				// ICameraSettingsInvoker.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as IExtendedSettings, going through the runtime's peer lookup.
			/// </summary>
			public static IExtendedSettings GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IExtendedSettings> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle and throws InvalidCastException
			/// for an object that does not implement ExtendedSettings.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.CaptureView.ExtendedSettings"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and sets it to zero, then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global reference to the object's class so that method lookups stay valid for
			/// the life of this wrapper.
			/// </summary>
			public IExtendedSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to setAdditionalPermissions.
			/// </summary>
			static Delegate cb_setAdditionalPermissions_arrayLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetAdditionalPermissions_arrayLjava_lang_String_Handler ()
			{
				if (cb_setAdditionalPermissions_arrayLjava_lang_String_ == null)
					cb_setAdditionalPermissions_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdditionalPermissions_arrayLjava_lang_String_);
				return cb_setAdditionalPermissions_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Java calling setAdditionalPermissions on a managed implementation arrives here with
			/// a String[] reference.
			/// </summary>
			static void n_SetAdditionalPermissions_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IExtendedSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IExtendedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Builds a managed string array from the Java array without taking ownership of
				// the Java array.
				string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
				__this.SetAdditionalPermissions (p0);
				// After the implementation runs, any element it changed is copied back into the
				// Java array so the Java caller sees it. A null array has nothing to copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setAdditionalPermissions, looked up on the first call.
			/// </summary>
			IntPtr id_setAdditionalPermissions_arrayLjava_lang_String_;
			public unsafe void SetAdditionalPermissions (string[] p0)
			{
				if (id_setAdditionalPermissions_arrayLjava_lang_String_ == IntPtr.Zero)
					id_setAdditionalPermissions_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdditionalPermissions", "([Ljava/lang/String;)V");
				// Copies the managed strings into a new Java String[] local reference.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls setAdditionalPermissions on the Java object with the new array.
				JNIEnv.CallVoidMethod  (Handle, id_setAdditionalPermissions_arrayLjava_lang_String_, __args);
				// Elements are copied back from the Java array, so a replacement the Java method
				// made shows up in p0. For example, with p0 = {"a","b"}, if Java sets index 1 to
				// "c", p0 becomes {"a","c"}. The local reference is released afterwards.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <java-name>
		/// com/torlatix/mobile/uicomponents/CaptureView$UISettings
		/// </java-name>
		[Register ("com/torlatix/mobile/uicomponents/CaptureView$UISettings", "", "Com.Torlatix.Mobile.Uicomponents.CaptureView/IUISettingsInvoker")]
		public interface IUISettings : IJavaObject, IDisposable, IJavaPeerable {
			/// <java-name>
			/// isAutoCaptureButtonVisible
			/// </java-name>
			bool AutoCaptureButtonVisible {
				// Register wiring for the auto-capture button flag; a managed implementation
				// answers through GetIsAutoCaptureButtonVisibleHandler.
				[Register ("isAutoCaptureButtonVisible", "()Z", "GetIsAutoCaptureButtonVisibleHandler:Com.Torlatix.Mobile.Uicomponents.CaptureView/IUISettingsInvoker, MobileCapture.UI.Android")]
				get;
				[Register ("setAutoCaptureButtonVisible", "(Z)V", "GetSetAutoCaptureButtonVisible_ZHandler:Com.Torlatix.Mobile.Uicomponents.CaptureView/IUISettingsInvoker, MobileCapture.UI.Android")]
				set;
			}

			/// <java-name>
			/// isCancelButtonVisible
			/// </java-name>
			bool CancelButtonVisible {
				// Getter and setter for the cancel button flag, mapped to isCancelButtonVisible
				// and setCancelButtonVisible.
				[Register ("isCancelButtonVisible", "()Z", "GetIsCancelButtonVisibleHandler:Com.Torlatix.Mobile.Uicomponents.CaptureView/IUISettingsInvoker, MobileCapture.UI.Android")]
				get;
				[Register ("setCancelButtonVisible", "(Z)V", "GetSetCancelButtonVisible_ZHandler:Com.Torlatix.Mobile.Uicomponents.CaptureView/IUISettingsInvoker, MobileCapture.UI.Android")]
				set;
			}

			/// <java-name>
			/// isCaptureButtonVisible
			/// </java-name>
			bool CaptureButtonVisible {
				// Flag for the capture button, mapped to isCaptureButtonVisible and
				// setCaptureButtonVisible.
				[Register ("isCaptureButtonVisible", "()Z", "GetIsCaptureButtonVisibleHandler:Com.Torlatix.Mobile.Uicomponents.CaptureView/IUISettingsInvoker, MobileCapture.UI.Android")]
				get;
				[Register ("setCaptureButtonVisible", "(Z)V", "GetSetCaptureButtonVisible_ZHandler:Com.Torlatix.Mobile.Uicomponents.CaptureView/IUISettingsInvoker, MobileCapture.UI.Android")]
				set;
			}

			/// <java-name>
			/// getCustomColor
			/// </java-name>
			global::Java.Lang.Integer CustomColor {
				// Typed as a boxed Java Integer rather than an int, so the Java value may be null.
				[Register ("getCustomColor", "()Ljava/lang/Integer;", "GetGetCustomColorHandler:Com.Torlatix.Mobile.Uicomponents.CaptureView/IUISettingsInvoker, MobileCapture.UI.Android")]
				get;
				[Register ("setCustomColor", "(Ljava/lang/Integer;)V", "GetSetCustomColor_Ljava_lang_Integer_Handler:Com.Torlatix.Mobile.Uicomponents.CaptureView/IUISettingsInvoker, MobileCapture.UI.Android")]
				set;
			}

			/// <java-name>
			/// isFlashlightButtonVisible
			/// </java-name>
			bool FlashlightButtonVisible {
				// Flag for the flashlight button, mapped to isFlashlightButtonVisible and
				// setFlashlightButtonVisible.
				[Register ("isFlashlightButtonVisible", "()Z", "GetIsFlashlightButtonVisibleHandler:Com.Torlatix.Mobile.Uicomponents.CaptureView/IUISettingsInvoker, MobileCapture.UI.Android")]
				get;
				[Register ("setFlashlightButtonVisible", "(Z)V", "GetSetFlashlightButtonVisible_ZHandler:Com.Torlatix.Mobile.Uicomponents.CaptureView/IUISettingsInvoker, MobileCapture.UI.Android")]
				set;
			}

			/// <java-name>
			/// isGalleryButtonVisible
			/// </java-name>
			bool GalleryButtonVisible {
				// Flag for the gallery button, mapped to isGalleryButtonVisible and
				// setGalleryButtonVisible.
				[Register ("isGalleryButtonVisible", "()Z", "GetIsGalleryButtonVisibleHandler:Com.Torlatix.Mobile.Uicomponents.CaptureView/IUISettingsInvoker, MobileCapture.UI.Android")]
				get;
				[Register ("setGalleryButtonVisible", "(Z)V", "GetSetGalleryButtonVisible_ZHandler:Com.Torlatix.Mobile.Uicomponents.CaptureView/IUISettingsInvoker, MobileCapture.UI.Android")]
				set;
			}

			/// <java-name>
			/// getTheme
			/// </java-name>
			global::Com.Torlatix.Mobile.Uicomponents.CaptureView.UISettingsTheme Theme {
				// Uses the nested Theme enum wrapper, so the only values that can be set are the
				// constants Java defines.
				[Register ("getTheme", "()Lcom/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme;", "GetGetThemeHandler:Com.Torlatix.Mobile.Uicomponents.CaptureView/IUISettingsInvoker, MobileCapture.UI.Android")]
				get;
				[Register ("setTheme", "(Lcom/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme;)V", "GetSetTheme_Lcom_torlatix_mobile_uicomponents_CaptureView_UISettings_Theme_Handler:Com.Torlatix.Mobile.Uicomponents.CaptureView/IUISettingsInvoker, MobileCapture.UI.Android")]
				set;
			}
		}

		/// <java-name>
		/// com/torlatix/mobile/uicomponents/CaptureView$UISettings
		/// </java-name>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/CaptureView$UISettings", DoNotGenerateAcw=true)]
		internal class IUISettingsInvoker : global::Java.Lang.Object, IUISettings {
			/// <summary>
			/// Member table for the Java UISettings interface, used by Validate and the class
			/// handle.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/CaptureView$UISettings", typeof (IUISettingsInvoker));

			/// <summary>
			/// Concrete class of the wrapped object; all method IDs below are looked up on it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Reports the concrete class to the base, as the other invokers do.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as IUISettings, reusing an existing managed peer when the runtime has
			/// one.
			/// </summary>
			public static IUISettings GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUISettings> (handle, transfer);
			}

			/// <summary>
			/// Throws before the base takes the handle if the object does not implement UISettings,
			/// naming the actual Java class in the message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.CaptureView.UISettings"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and sets it to zero, so a repeated Dispose does not
			/// delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global reference to the object's class, kept until Dispose; the local one from
			/// GetObjectClass is released right away.
			/// </summary>
			public IUISettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for isAutoCaptureButtonVisible calls from Java.
			/// </summary>
			static Delegate cb_isAutoCaptureButtonVisible;
#pragma warning disable 0169
			static Delegate GetIsAutoCaptureButtonVisibleHandler ()
			{
				if (cb_isAutoCaptureButtonVisible == null)
					cb_isAutoCaptureButtonVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoCaptureButtonVisible);
				return cb_isAutoCaptureButtonVisible;
			}

			/// <summary>
			/// Returns the managed implementation's AutoCaptureButtonVisible to the Java caller.
			/// </summary>
			static bool n_IsAutoCaptureButtonVisible (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AutoCaptureButtonVisible;
			}
#pragma warning restore 0169

			static Delegate cb_setAutoCaptureButtonVisible_Z;
#pragma warning disable 0169
			static Delegate GetSetAutoCaptureButtonVisible_ZHandler ()
			{
				if (cb_setAutoCaptureButtonVisible_Z == null)
					cb_setAutoCaptureButtonVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoCaptureButtonVisible_Z);
				return cb_setAutoCaptureButtonVisible_Z;
			}

			/// <summary>
			/// Assigns the flag received from Java to the managed implementation.
			/// </summary>
			static void n_SetAutoCaptureButtonVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AutoCaptureButtonVisible = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Getter and setter method IDs, each zero until it is first used.
			/// </summary>
			IntPtr id_isAutoCaptureButtonVisible;
			IntPtr id_setAutoCaptureButtonVisible_Z;
			public unsafe bool AutoCaptureButtonVisible {
				get {
					if (id_isAutoCaptureButtonVisible == IntPtr.Zero)
						id_isAutoCaptureButtonVisible = JNIEnv.GetMethodID (class_ref, "isAutoCaptureButtonVisible", "()Z");
					// Calls the Java getter through the object's handle with the cached ID.
					return JNIEnv.CallBooleanMethod  (Handle, id_isAutoCaptureButtonVisible);
				}
				set {
					if (id_setAutoCaptureButtonVisible_Z == IntPtr.Zero)
						id_setAutoCaptureButtonVisible_Z = JNIEnv.GetMethodID (class_ref, "setAutoCaptureButtonVisible", "(Z)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Passes the flag as a single jboolean to the Java setter.
					JNIEnv.CallVoidMethod (Handle, id_setAutoCaptureButtonVisible_Z, __args);
				}
			}

			/// <summary>
			/// Cached delegate for isCancelButtonVisible calls from Java.
			/// </summary>
			static Delegate cb_isCancelButtonVisible;
#pragma warning disable 0169
			static Delegate GetIsCancelButtonVisibleHandler ()
			{
				if (cb_isCancelButtonVisible == null)
					cb_isCancelButtonVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCancelButtonVisible);
				return cb_isCancelButtonVisible;
			}

			/// <summary>
			/// Answers Java's isCancelButtonVisible from the managed implementation, without taking
			/// ownership of native__this.
			/// </summary>
			static bool n_IsCancelButtonVisible (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CancelButtonVisible;
			}
#pragma warning restore 0169

			static Delegate cb_setCancelButtonVisible_Z;
#pragma warning disable 0169
			static Delegate GetSetCancelButtonVisible_ZHandler ()
			{
				if (cb_setCancelButtonVisible_Z == null)
					cb_setCancelButtonVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCancelButtonVisible_Z);
				return cb_setCancelButtonVisible_Z;
			}

			/// <summary>
			/// Receives Java's setCancelButtonVisible argument and sets it on the managed
			/// implementation.
			/// </summary>
			static void n_SetCancelButtonVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CancelButtonVisible = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs for the cancel button flag, looked up on first use.
			/// </summary>
			IntPtr id_isCancelButtonVisible;
			IntPtr id_setCancelButtonVisible_Z;
			public unsafe bool CancelButtonVisible {
				get {
					if (id_isCancelButtonVisible == IntPtr.Zero)
						id_isCancelButtonVisible = JNIEnv.GetMethodID (class_ref, "isCancelButtonVisible", "()Z");
					return JNIEnv.CallBooleanMethod  (Handle, id_isCancelButtonVisible);
				}
				set {
					if (id_setCancelButtonVisible_Z == IntPtr.Zero)
						id_setCancelButtonVisible_Z = JNIEnv.GetMethodID (class_ref, "setCancelButtonVisible", "(Z)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setCancelButtonVisible_Z, __args);
				}
			}

			/// <summary>
			/// Cached delegate for isCaptureButtonVisible calls from Java.
			/// </summary>
			static Delegate cb_isCaptureButtonVisible;
#pragma warning disable 0169
			static Delegate GetIsCaptureButtonVisibleHandler ()
			{
				if (cb_isCaptureButtonVisible == null)
					cb_isCaptureButtonVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCaptureButtonVisible);
				return cb_isCaptureButtonVisible;
			}

			/// <summary>
			/// Returns the capture button flag of the managed implementation to Java.
			/// </summary>
			static bool n_IsCaptureButtonVisible (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CaptureButtonVisible;
			}
#pragma warning restore 0169

			static Delegate cb_setCaptureButtonVisible_Z;
#pragma warning disable 0169
			static Delegate GetSetCaptureButtonVisible_ZHandler ()
			{
				if (cb_setCaptureButtonVisible_Z == null)
					cb_setCaptureButtonVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCaptureButtonVisible_Z);
				return cb_setCaptureButtonVisible_Z;
			}

			/// <summary>
			/// Stores the capture button flag sent from Java on the managed implementation.
			/// </summary>
			static void n_SetCaptureButtonVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CaptureButtonVisible = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs for the capture button flag, resolved against class_ref the first time
			/// they are used.
			/// </summary>
			IntPtr id_isCaptureButtonVisible;
			IntPtr id_setCaptureButtonVisible_Z;
			public unsafe bool CaptureButtonVisible {
				get {
					if (id_isCaptureButtonVisible == IntPtr.Zero)
						id_isCaptureButtonVisible = JNIEnv.GetMethodID (class_ref, "isCaptureButtonVisible", "()Z");
					return JNIEnv.CallBooleanMethod  (Handle, id_isCaptureButtonVisible);
				}
				set {
					if (id_setCaptureButtonVisible_Z == IntPtr.Zero)
						id_setCaptureButtonVisible_Z = JNIEnv.GetMethodID (class_ref, "setCaptureButtonVisible", "(Z)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setCaptureButtonVisible_Z, __args);
				}
			}

			/// <summary>
			/// Cached delegate for the getCustomColor callback.
			/// </summary>
			static Delegate cb_getCustomColor;
#pragma warning disable 0169
			static Delegate GetGetCustomColorHandler ()
			{
				if (cb_getCustomColor == null)
					cb_getCustomColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomColor);
				return cb_getCustomColor;
			}

			/// <summary>
			/// Routes Java's getCustomColor to the managed implementation.
			/// </summary>
			static IntPtr n_GetCustomColor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Integer wrapper becomes a new local reference for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CustomColor);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_setCustomColor_Ljava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetSetCustomColor_Ljava_lang_Integer_Handler ()
			{
				if (cb_setCustomColor_Ljava_lang_Integer_ == null)
					cb_setCustomColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomColor_Ljava_lang_Integer_);
				return cb_setCustomColor_Ljava_lang_Integer_;
			}

			/// <summary>
			/// Java calling setCustomColor arrives here with a raw Integer reference.
			/// </summary>
			static void n_SetCustomColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Integer reference belongs to the Java caller, so it is wrapped without
				// taking ownership.
				global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CustomColor = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs for the custom color getter and setter.
			/// </summary>
			IntPtr id_getCustomColor;
			IntPtr id_setCustomColor_Ljava_lang_Integer_;
			public unsafe global::Java.Lang.Integer CustomColor {
				get {
					if (id_getCustomColor == IntPtr.Zero)
						id_getCustomColor = JNIEnv.GetMethodID (class_ref, "getCustomColor", "()Ljava/lang/Integer;");
					// The local reference that getCustomColor returns is owned by the resulting
					// Integer wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getCustomColor), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_setCustomColor_Ljava_lang_Integer_ == IntPtr.Zero)
						id_setCustomColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setCustomColor", "(Ljava/lang/Integer;)V");
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the Integer's Java reference to setCustomColor.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setCustomColor_Ljava_lang_Integer_, __args);
				}
			}

			/// <summary>
			/// Cached delegate for isFlashlightButtonVisible calls from Java.
			/// </summary>
			static Delegate cb_isFlashlightButtonVisible;
#pragma warning disable 0169
			static Delegate GetIsFlashlightButtonVisibleHandler ()
			{
				if (cb_isFlashlightButtonVisible == null)
					cb_isFlashlightButtonVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFlashlightButtonVisible);
				return cb_isFlashlightButtonVisible;
			}

			/// <summary>
			/// Answers Java's isFlashlightButtonVisible from the managed implementation.
			/// </summary>
			static bool n_IsFlashlightButtonVisible (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FlashlightButtonVisible;
			}
#pragma warning restore 0169

			static Delegate cb_setFlashlightButtonVisible_Z;
#pragma warning disable 0169
			static Delegate GetSetFlashlightButtonVisible_ZHandler ()
			{
				if (cb_setFlashlightButtonVisible_Z == null)
					cb_setFlashlightButtonVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlashlightButtonVisible_Z);
				return cb_setFlashlightButtonVisible_Z;
			}

			/// <summary>
			/// Sets the flashlight button flag received from Java on the managed implementation.
			/// </summary>
			static void n_SetFlashlightButtonVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FlashlightButtonVisible = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs for the flashlight button flag, each looked up once per invoker.
			/// </summary>
			IntPtr id_isFlashlightButtonVisible;
			IntPtr id_setFlashlightButtonVisible_Z;
			public unsafe bool FlashlightButtonVisible {
				get {
					if (id_isFlashlightButtonVisible == IntPtr.Zero)
						id_isFlashlightButtonVisible = JNIEnv.GetMethodID (class_ref, "isFlashlightButtonVisible", "()Z");
					return JNIEnv.CallBooleanMethod  (Handle, id_isFlashlightButtonVisible);
				}
				set {
					if (id_setFlashlightButtonVisible_Z == IntPtr.Zero)
						id_setFlashlightButtonVisible_Z = JNIEnv.GetMethodID (class_ref, "setFlashlightButtonVisible", "(Z)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setFlashlightButtonVisible_Z, __args);
				}
			}

			/// <summary>
			/// Cached delegate for isGalleryButtonVisible calls from Java.
			/// </summary>
			static Delegate cb_isGalleryButtonVisible;
#pragma warning disable 0169
			static Delegate GetIsGalleryButtonVisibleHandler ()
			{
				if (cb_isGalleryButtonVisible == null)
					cb_isGalleryButtonVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGalleryButtonVisible);
				return cb_isGalleryButtonVisible;
			}

			/// <summary>
			/// Returns the managed implementation's gallery button flag to Java.
			/// </summary>
			static bool n_IsGalleryButtonVisible (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GalleryButtonVisible;
			}
#pragma warning restore 0169

			static Delegate cb_setGalleryButtonVisible_Z;
#pragma warning disable 0169
			static Delegate GetSetGalleryButtonVisible_ZHandler ()
			{
				if (cb_setGalleryButtonVisible_Z == null)
					cb_setGalleryButtonVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGalleryButtonVisible_Z);
				return cb_setGalleryButtonVisible_Z;
			}

			/// <summary>
			/// Sets the gallery button flag received from Java on the managed implementation.
			/// </summary>
			static void n_SetGalleryButtonVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GalleryButtonVisible = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs for the gallery button flag, looked up the first time each is used.
			/// </summary>
			IntPtr id_isGalleryButtonVisible;
			IntPtr id_setGalleryButtonVisible_Z;
			public unsafe bool GalleryButtonVisible {
				get {
					if (id_isGalleryButtonVisible == IntPtr.Zero)
						id_isGalleryButtonVisible = JNIEnv.GetMethodID (class_ref, "isGalleryButtonVisible", "()Z");
					return JNIEnv.CallBooleanMethod  (Handle, id_isGalleryButtonVisible);
				}
				set {
					if (id_setGalleryButtonVisible_Z == IntPtr.Zero)
						id_setGalleryButtonVisible_Z = JNIEnv.GetMethodID (class_ref, "setGalleryButtonVisible", "(Z)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setGalleryButtonVisible_Z, __args);
				}
			}

			/// <summary>
			/// Cached delegate for the getTheme callback.
			/// </summary>
			static Delegate cb_getTheme;
#pragma warning disable 0169
			static Delegate GetGetThemeHandler ()
			{
				if (cb_getTheme == null)
					cb_getTheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTheme);
				return cb_getTheme;
			}

			static IntPtr n_GetTheme (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed Theme into a new local reference for the Java caller.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Theme);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_setTheme_Lcom_torlatix_mobile_uicomponents_CaptureView_UISettings_Theme_;
#pragma warning disable 0169
			static Delegate GetSetTheme_Lcom_torlatix_mobile_uicomponents_CaptureView_UISettings_Theme_Handler ()
			{
				if (cb_setTheme_Lcom_torlatix_mobile_uicomponents_CaptureView_UISettings_Theme_ == null)
					cb_setTheme_Lcom_torlatix_mobile_uicomponents_CaptureView_UISettings_Theme_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTheme_Lcom_torlatix_mobile_uicomponents_CaptureView_UISettings_Theme_);
				return cb_setTheme_Lcom_torlatix_mobile_uicomponents_CaptureView_UISettings_Theme_;
			}

			static void n_SetTheme_Lcom_torlatix_mobile_uicomponents_CaptureView_UISettings_Theme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.IUISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Theme constant from Java is wrapped without taking over the caller's
				// reference, then assigned.
				global::Com.Torlatix.Mobile.Uicomponents.CaptureView.UISettingsTheme p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.UISettingsTheme> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Theme = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs for the theme getter and setter, resolved against the object's concrete
			/// class.
			/// </summary>
			IntPtr id_getTheme;
			IntPtr id_setTheme_Lcom_torlatix_mobile_uicomponents_CaptureView_UISettings_Theme_;
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.CaptureView.UISettingsTheme Theme {
				get {
					if (id_getTheme == IntPtr.Zero)
						id_getTheme = JNIEnv.GetMethodID (class_ref, "getTheme", "()Lcom/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme;");
					// Ownership of the local reference that getTheme returns passes to the Theme
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.CaptureView.UISettingsTheme> (JNIEnv.CallObjectMethod (Handle, id_getTheme), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_setTheme_Lcom_torlatix_mobile_uicomponents_CaptureView_UISettings_Theme_ == IntPtr.Zero)
						id_setTheme_Lcom_torlatix_mobile_uicomponents_CaptureView_UISettings_Theme_ = JNIEnv.GetMethodID (class_ref, "setTheme", "(Lcom/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme;)V");
					JValue* __args = stackalloc JValue [1];
					// Hands the Theme constant's Java reference to setTheme.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setTheme_Lcom_torlatix_mobile_uicomponents_CaptureView_UISettings_Theme_, __args);
				}
			}
		}
	}
}
