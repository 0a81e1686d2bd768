using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureTimeLogger']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTimeLogger", DoNotGenerateAcw=true)]
	public sealed class ImageCaptureTimeLogger : global::Java.Lang.Object {
		
		/// <summary>
		/// The string must equal the Java class name exactly; a mismatch makes the class lookup
		/// fail at runtime instead of at build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTimeLogger", typeof (ImageCaptureTimeLogger));
		/// <summary>
		/// Hides the inherited class_ref so code in this type gets the handle of its own Java
		/// class, not that of java.lang.Object.
		/// </summary>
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

		/// <summary>
		/// Together with ThresholdType this names the Java class and managed type the wrapper binds
		/// to, which the runtime uses when choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object of this class reaches managed code; transfer says
		/// whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		internal ImageCaptureTimeLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("INSTANCE")]
		public static Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureTimeLogger Instance {
			get {
				// The static INSTANCE field is read on every access; the id pairs the field name
				// with its JNI type, and both must match the Java declaration.
				const string __id = "INSTANCE.Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTimeLogger;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper so
				// it is released rather than leaked; a null field yields null.
				return global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureTimeLogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureTimeLogger']/method[@name='onAutoCaptureFinished' and count(parameter)=0]"
		[Register ("onAutoCaptureFinished", "()V", "")]
		public unsafe void OnAutoCaptureFinished ()
		{
			// Nonvirtual dispatch runs exactly this class's Java method. The id "name.(signature)"
			// must match the Java declaration or the call fails at runtime; ()V means no arguments
			// and no result.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onAutoCaptureFinished.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureTimeLogger']/method[@name='onAutoCaptureStarted' and count(parameter)=0]"
		[Register ("onAutoCaptureStarted", "()V", "")]
		public unsafe void OnAutoCaptureStarted ()
		{
			// No arguments, so null is passed in place of an argument block.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onAutoCaptureStarted.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureTimeLogger']/method[@name='onImageProcessed' and count(parameter)=0]"
		[Register ("onImageProcessed", "()V", "")]
		public unsafe void OnImageProcessed ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onImageProcessed.()V", this, null);
		}
	}
}

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureViewPresenter']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureViewPresenter", DoNotGenerateAcw=true)]
	public sealed class ImageCaptureViewPresenter : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.UISettings.IListener {
		
		/// <summary>
		/// The JNI class name here must stay in step with the Java class; every constructor and
		/// method id below is resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureViewPresenter", typeof (ImageCaptureViewPresenter));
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

		/// <summary>
		/// Wraps a Java presenter that already exists; no Java constructor runs on this path.
		/// </summary>
		internal ImageCaptureViewPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureViewPresenter']/constructor[@name='ImageCaptureViewPresenter' and count(parameter)=3 and parameter[1][@type='kotlin.jvm.functions.Function0'] and parameter[2][@type='kotlin.jvm.functions.Function0'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
		[Register (".ctor", "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe ImageCaptureViewPresenter (global::Kotlin.Jvm.Functions.IFunction0? captureImageManually, global::Kotlin.Jvm.Functions.IFunction0? onPickImageFromGalleryClick, global::Kotlin.Jvm.Functions.IFunction1? onImageFromGalleryPicked) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the wrapper without a Java object. A non-zero handle here means
			// one is already attached, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// A constructor id is only its JNI signature: three Kotlin function objects, in the
			// order captureImageManually, onPickImageFromGalleryClick, onImageFromGalleryPicked.
			const string __id = "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)V";
			try {
				// The argument block lives on this stack frame and stays valid only until the
				// method returns, which covers both JNI calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null callback reaches Java as null; a non-null one must be a Java.Lang.Object
				// subclass or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((captureImageManually == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureImageManually).Handle);
				__args [1] = new JniArgumentValue ((onPickImageFromGalleryClick == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPickImageFromGalleryClick).Handle);
				__args [2] = new JniArgumentValue ((onImageFromGalleryPicked == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onImageFromGalleryPicked).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle sits between the two calls so this wrapper owns the new object's
				// reference before FinishCreateInstance is handed this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the callback wrappers reachable until both JNI calls have returned;
				// otherwise they could be collected once their handles were read, releasing
				// references Java is still using.
				global::System.GC.KeepAlive (captureImageManually);
				global::System.GC.KeepAlive (onPickImageFromGalleryClick);
				global::System.GC.KeepAlive (onImageFromGalleryPicked);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureViewPresenter']/method[@name='enableCaptureControls' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableCaptureControls", "(Z)V", "")]
		public unsafe void EnableCaptureControls (bool enabled)
		{
			// The bool is passed as a JNI jboolean, matching the Z in the signature.
			const string __id = "enableCaptureControls.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureViewPresenter']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.BaseCaptureScenario.Dependencies']]"
		[Register ("initialize", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/BaseCaptureScenario$Dependencies;)V", "")]
		public unsafe void Initialize (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.BaseCaptureScenario.Dependencies dependencies)
		{
			// Nested Java classes are named with $ in JNI signatures; writing a dot instead would
			// make the method lookup fail.
			const string __id = "initialize.(Lcom/torlatix/mobile/uicomponents/internal/scenario/BaseCaptureScenario$Dependencies;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// dependencies is declared non-nullable, yet a null value is passed through to
				// Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((dependencies == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dependencies).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dependencies);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureViewPresenter']/method[@name='onChange' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.UISettings']]"
		[Register ("onChange", "(Lcom/torlatix/mobile/uicomponents/internal/UISettings;)V", "")]
		public unsafe void OnChange (global::Com.Torlatix.Mobile.Uicomponents.Internal.UISettings uiSettings)
		{
			const string __id = "onChange.(Lcom/torlatix/mobile/uicomponents/internal/UISettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uiSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiSettings).Handle);
				// Unlike the other methods, this one uses abstract dispatch: onChange implements
				// the UISettings listener interface, so the call goes through the interface method
				// to whichever Java implementation the object has.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (uiSettings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureViewPresenter']/method[@name='onImageBoundaryFoundEvent' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.image.DocumentBoundaryFound']]"
		[Register ("onImageBoundaryFoundEvent", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/image/DocumentBoundaryFound;)V", "")]
		public unsafe void OnImageBoundaryFoundEvent (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.DocumentBoundaryFound e)
		{
			// The parameter type is the DocumentBoundaryFound event class; the signature must name
			// that class, not its ImageCaptureEvent base.
			const string __id = "onImageBoundaryFoundEvent.(Lcom/torlatix/mobile/uicomponents/internal/scenario/image/DocumentBoundaryFound;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null e is passed on to Java as null, with no check on this side.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureViewPresenter']/method[@name='onImageBoundaryNotFoundEvent' and count(parameter)=0]"
		[Register ("onImageBoundaryNotFoundEvent", "()V", "")]
		public unsafe void OnImageBoundaryNotFoundEvent ()
		{
			// Every call here crosses JNI; with no arguments there is nothing to keep alive
			// afterwards.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onImageBoundaryNotFoundEvent.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureViewPresenter']/method[@name='onPickImageFromGallery' and count(parameter)=0]"
		[Register ("onPickImageFromGallery", "()V", "")]
		public unsafe void OnPickImageFromGallery ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onPickImageFromGallery.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureViewPresenter']/method[@name='onScenarioStarted' and count(parameter)=0]"
		[Register ("onScenarioStarted", "()V", "")]
		public unsafe void OnScenarioStarted ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onScenarioStarted.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureViewPresenter']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "")]
		public unsafe void OnStop ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onStop.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureViewPresenter']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("release.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureViewPresenter']/method[@name='setTipSettings' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.image.ImageCaptureTipSettings']]"
		[Register ("setTipSettings", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTipSettings;)V", "")]
		public unsafe void SetTipSettings (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.IImageCaptureTipSettings? tipSettings)
		{
			// The managed parameter is an interface, but the JNI signature names the Java type
			// ImageCaptureTipSettings; a non-null value must be a Java.Lang.Object subclass for
			// the cast.
			const string __id = "setTipSettings.(Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTipSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tipSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tipSettings).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds tipSettings until Java has returned so its handle stays valid for the
				// call.
				global::System.GC.KeepAlive (tipSettings);
			}
		}
	}
}

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='InfoForImageCapture']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/InfoForImageCapture", DoNotGenerateAcw=true)]
	public sealed class InfoForImageCapture : global::Java.Lang.Object {

		/// <summary>
		/// Every getter and the constructor below are looked up on this Java class by name and
		/// signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/InfoForImageCapture", typeof (InfoForImageCapture));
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

		/// <summary>
		/// Wraps an existing Java object; the three values are then read back through the getters,
		/// not stored on the managed side.
		/// </summary>
		internal InfoForImageCapture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='InfoForImageCapture']/constructor[@name='InfoForImageCapture' and count(parameter)=3 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraPreviewInfo'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraRawDataProxy']]"
		[Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;Landroid/graphics/Rect;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy;)V", "")]
		public unsafe InfoForImageCapture (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraPreviewInfo? cameraPreviewInfo, global::Android.Graphics.Rect? areaOfInterest, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy? rawDataProxy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached, same as the
			// presenter constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Argument order must match this signature: preview info, then the area-of-interest
			// Rect, then the raw data proxy.
			const string __id = "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;Landroid/graphics/Rect;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cameraPreviewInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewInfo).Handle);
				// Each argument may be null; it reaches the Java constructor as a null reference.
				__args [1] = new JniArgumentValue ((areaOfInterest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) areaOfInterest).Handle);
				__args [2] = new JniArgumentValue ((rawDataProxy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawDataProxy).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All three wrappers are held until the Java constructor has finished with their
				// handles.
				global::System.GC.KeepAlive (cameraPreviewInfo);
				global::System.GC.KeepAlive (areaOfInterest);
				global::System.GC.KeepAlive (rawDataProxy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='InfoForImageCapture']/method[@name='getAreaOfInterest' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Rect? AreaOfInterest {
			[Register ("getAreaOfInterest", "()Landroid/graphics/Rect;", "")]
			get {
				// Every read calls the Java getter again; the returned local reference is taken
				// over by the wrapper, and a null result gives null.
				const string __id = "getAreaOfInterest.()Landroid/graphics/Rect;";
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='InfoForImageCapture']/method[@name='getCameraPreviewInfo' and count(parameter)=0]"
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraPreviewInfo? CameraPreviewInfo {
			[Register ("getCameraPreviewInfo", "()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;", "")]
			get {
				const string __id = "getCameraPreviewInfo.()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;";
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same pattern as AreaOfInterest: one JNI call per access, null passes through.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraPreviewInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='InfoForImageCapture']/method[@name='getRawDataProxy' and count(parameter)=0]"
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy? RawDataProxy {
			[Register ("getRawDataProxy", "()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy;", "")]
			get {
				const string __id = "getRawDataProxy.()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy;";
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java type is an interface, so the result is exposed as ICameraRawDataProxy
				// rather than a concrete class.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='InfoForImageCaptureKt']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/InfoForImageCaptureKt", DoNotGenerateAcw=true)]
	public sealed class InfoForImageCaptureKt : global::Java.Lang.Object {
	
		/// <summary>
		/// This class holds only static functions, so its members are reached through StaticMethods
		/// and no instance is ever needed.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/InfoForImageCaptureKt", typeof (InfoForImageCaptureKt));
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

		internal InfoForImageCaptureKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='InfoForImageCaptureKt']/method[@name='createInfoForImageCapture' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraFeaturesCompat']]"
		[Register ("createInfoForImageCapture", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat;)Lcom/torlatix/mobile/uicomponents/internal/scenario/image/InfoForImageCapture;", "")]
		public static unsafe Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.InfoForImageCapture? CreateInfoForImageCapture (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat camera)
		{
			// A static call passes no receiver, only the argument block.
			const string __id = "createInfoForImageCapture.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat;)Lcom/torlatix/mobile/uicomponents/internal/scenario/image/InfoForImageCapture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// camera is declared non-nullable, but a null still reaches Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				// A null Java result becomes null here, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.InfoForImageCapture> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (camera);
			}
		}
	}
}

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ManualImageProcessKt']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/ManualImageProcessKt", DoNotGenerateAcw=true)]
	public sealed class ManualImageProcessKt : global::Java.Lang.Object {
	
		/// <summary>
		/// All three processing functions are static and resolved against this class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/ManualImageProcessKt", typeof (ManualImageProcessKt));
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

		internal ManualImageProcessKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ManualImageProcessKt']/method[@name='processBitmapOnBackground' and count(parameter)=4 and parameter[1][@type='com.torlatix.mobile.rtr.Engine'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='com.torlatix.mobile.uicomponents.internal.scenario.image.ImageCaptureSettingsRepository'] and parameter[4][@type='int']]"
		[Register ("processBitmapOnBackground", "(Lcom/torlatix/mobile/rtr/Engine;Landroid/graphics/Bitmap;Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSettingsRepository;I)Lkotlin/Pair;", "")]
		public static unsafe global::Kotlin.Pair? ProcessBitmapOnBackground (global::Com.Torlatix.Mobile.Rtr.Engine? engine, global::Android.Graphics.Bitmap? bitmap, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureSettingsRepository? settings, int rotationAngle)
		{
			// The JNI signature erases Pair's type arguments, so the types of the two elements are
			// not checked on this side.
			const string __id = "processBitmapOnBackground.(Lcom/torlatix/mobile/rtr/Engine;Landroid/graphics/Bitmap;Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSettingsRepository;I)Lkotlin/Pair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [2] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// rotationAngle is passed unchanged as a JNI int; no range check happens here.
				__args [3] = new JniArgumentValue (rotationAngle);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the three object arguments need KeepAlive; the int is copied into the
				// argument block.
				global::System.GC.KeepAlive (engine);
				global::System.GC.KeepAlive (bitmap);
				global::System.GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ManualImageProcessKt']/method[@name='processGalleryUriOnBackground' and count(parameter)=4 and parameter[1][@type='com.torlatix.mobile.rtr.Engine'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='com.torlatix.mobile.uicomponents.internal.scenario.image.ImageCaptureSettingsRepository']]"
		[Register ("processGalleryUriOnBackground", "(Lcom/torlatix/mobile/rtr/Engine;Landroid/net/Uri;Landroid/content/Context;Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSettingsRepository;)Lkotlin/Pair;", "")]
		public static unsafe global::Kotlin.Pair? ProcessGalleryUriOnBackground (global::Com.Torlatix.Mobile.Rtr.Engine? engine, global::Android.Net.Uri? uri, global::Android.Content.Context? context, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureSettingsRepository? settings)
		{
			// Four arguments in this order: engine, uri, context, settings; the signature must
			// list them the same way.
			const string __id = "processGalleryUriOnBackground.(Lcom/torlatix/mobile/rtr/Engine;Landroid/net/Uri;Landroid/content/Context;Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSettingsRepository;)Lkotlin/Pair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [3] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// The returned Pair is wrapped with TransferLocalRef, so its local reference is
				// released by the wrapper; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The context wrapper is held as well, since Java receives only its handle.
				global::System.GC.KeepAlive (engine);
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ManualImageProcessKt']/method[@name='processTakenPictureOnBackground' and count(parameter)=3 and parameter[1][@type='com.torlatix.mobile.rtr.Engine'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.PhotoCaptureResult'] and parameter[3][@type='com.torlatix.mobile.uicomponents.internal.scenario.image.ImageCaptureSettingsRepository']]"
		[Register ("processTakenPictureOnBackground", "(Lcom/torlatix/mobile/rtr/Engine;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSettingsRepository;)Lkotlin/Pair;", "")]
		public static unsafe global::Kotlin.Pair? ProcessTakenPictureOnBackground (global::Com.Torlatix.Mobile.Rtr.Engine? engine, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult? result, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureSettingsRepository? settings)
		{
			// The taken picture arrives as a PhotoCaptureResult object, not a Bitmap, and no
			// rotation argument is passed.
			const string __id = "processTakenPictureOnBackground.(Lcom/torlatix/mobile/rtr/Engine;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSettingsRepository;)Lkotlin/Pair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [2] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Same erased Pair result as the other two processing functions.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (engine);
				global::System.GC.KeepAlive (result);
				global::System.GC.KeepAlive (settings);
			}
		}
	}
}

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='NotSureTooLongEvent']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/NotSureTooLongEvent", DoNotGenerateAcw=true)]
	public sealed class NotSureTooLongEvent : global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureEvent {

		/// <summary>
		/// Instances are obtained through Instance below; the internal constructor only wraps an
		/// existing Java object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/NotSureTooLongEvent", typeof (NotSureTooLongEvent));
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

		internal NotSureTooLongEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// new hides the Instance inherited from ImageCaptureEvent, so each event type returns its
		/// own singleton.
		/// </summary>
		[Register ("INSTANCE")]
		public static new unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.NotSureTooLongEvent Instance {
			get {
				const string __id = "INSTANCE.Lcom/torlatix/mobile/uicomponents/internal/scenario/image/NotSureTooLongEvent;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The ! only silences nullable warnings; a null field would still be returned as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.NotSureTooLongEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='RequestAutoFocusEvent']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/RequestAutoFocusEvent", DoNotGenerateAcw=true)]
	public sealed class RequestAutoFocusEvent : global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureEvent {

		/// <summary>
		/// Same shape as NotSureTooLongEvent: a singleton event reached only through Instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/RequestAutoFocusEvent", typeof (RequestAutoFocusEvent));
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

		internal RequestAutoFocusEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("INSTANCE")]
		public static new unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.RequestAutoFocusEvent Instance {
			get {
				const string __id = "INSTANCE.Lcom/torlatix/mobile/uicomponents/internal/scenario/image/RequestAutoFocusEvent;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each access reads the Java field again; the ! performs no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.RequestAutoFocusEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
