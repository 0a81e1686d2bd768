/*
 * Wraps a Java settings object for image capture scenarios, so managed code can create one and
 * read its values through JNI. Every member finds its Java method by a name-plus-descriptor string
 * in the shared static _members table. It then calls that method nonvirtually on the Java object
 * bound to this wrapper. The constructors create that Java object and bind its handle. The
 * getters, the componentN methods and Copy only ask that object for values, so no setting is
 * stored on the managed side. Copy hands back a new wrapper around whatever Java object the Java
 * copy method returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image {
	/// <summary>
	/// <para>Common settings for all image scenarios.</para>
	/// <para>This is private entity only for internal using in image scenarios.</para>
	/// </summary>
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSettingsRepository
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSettingsRepository", DoNotGenerateAcw=true)]
	public sealed class ImageCaptureSettingsRepository : global::Java.Lang.Object {

		/// <summary>
		/// Returns the raw JNI class handle held by _members. The 'new' modifier hides the
		/// inherited class_ref, so code in this assembly gets this class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes the base Java.Lang.Object look up fields and
		/// methods on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class; both come from the same _members table, so they always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the one GetObject builds for Copy's
		/// result. The transfer value says whether this wrapper takes over the given reference or
		/// leaves it with the caller.
		/// </summary>
		internal ImageCaptureSettingsRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ImageCaptureSettingsRepository ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object before the
			// body runs. Returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI descriptor for a constructor that takes no parameters and returns void.
			const string __id = "()V";
			// StartCreateInstance obtains the Java object, SetHandle binds it to this wrapper and
			// takes over the local reference, and FinishCreateInstance completes construction. The
			// handle is bound before the finish step so that the Java object and this wrapper are
			// already linked when construction ends.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Creates the Java object with all six settings in one call. The order and types of the
		/// arguments must match the descriptor exactly.
		/// </summary>
		[Register (".ctor", "(ZLcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;FFFI)V", "")]
		public unsafe ImageCaptureSettingsRepository (bool isCropEnabled, global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize documentSize, float minimumDocumentToViewRatio, float aspectRatioMin, float aspectRatioMax, int imageFromGalleryMaxSize)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(ZLcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;FFFI)V";
			// Six stack slots, one for each descriptor parameter. They live only for this call,
			// and the same pointer is passed to both create steps.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (isCropEnabled);
			// A null documentSize is sent as IntPtr.Zero, which Java sees as null; otherwise the
			// DocumentSize wrapper's own handle is passed.
			__args [1] = new JniArgumentValue (documentSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentSize).Handle);
			// The three floats go in the order minimumDocumentToViewRatio, aspectRatioMin,
			// aspectRatioMax, filling the three F slots. Swapping two of them still compiles but
			// passes the wrong values.
			__args [2] = new JniArgumentValue (minimumDocumentToViewRatio);
			__args [3] = new JniArgumentValue (aspectRatioMin);
			__args [4] = new JniArgumentValue (aspectRatioMax);
			__args [5] = new JniArgumentValue (imageFromGalleryMaxSize);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Each getter calls the Java getter nonvirtually on this object, so every read crosses JNI
		/// and returns the Java object's current value.
		/// </summary>
		public unsafe float AspectRatioMax {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSettingsRepository']/method[@name='getAspectRatioMax' and count(parameter)=0]"
			[Register ("getAspectRatioMax", "()F", "")]
			get {
				// Method ids are keyed by name plus descriptor. The '()F' part must match the Java
				// float return type, or the method will not be found.
				const string __id = "getAspectRatioMax.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		public unsafe float AspectRatioMin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSettingsRepository']/method[@name='getAspectRatioMin' and count(parameter)=0]"
			[Register ("getAspectRatioMin", "()F", "")]
			get {
				const string __id = "getAspectRatioMin.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// <para>Size of document.</para>
		/// </summary>
		/// <java-name>
		///  getDocumentSize
		/// </java-name>
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize DocumentSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSettingsRepository']/method[@name='getDocumentSize' and count(parameter)=0]"
			[Register ("getDocumentSize", "()Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;", "")]
			get {
				// The descriptor returns the nested DocumentSize class, named with a $ as JNI
				// names inner classes.
				const string __id = "getDocumentSize.()Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;";
				// The object comes back as a JNI local reference. GetObject with TransferLocalRef
				// wraps it as a DocumentSize and takes over that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int ImageFromGalleryMaxSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSettingsRepository']/method[@name='getImageFromGalleryMaxSize' and count(parameter)=0]"
			[Register ("getImageFromGalleryMaxSize", "()I", "")]
			get {
				const string __id = "getImageFromGalleryMaxSize.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe bool IsCropEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSettingsRepository']/method[@name='isCropEnabled' and count(parameter)=0]"
			[Register ("isCropEnabled", "()Z", "")]
			get {
				// Java boolean getters are named isX, so this id begins with isCropEnabled and not
				// getCropEnabled.
				const string __id = "isCropEnabled.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe float MinimumDocumentToViewRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSettingsRepository']/method[@name='getMinimumDocumentToViewRatio' and count(parameter)=0]"
			[Register ("getMinimumDocumentToViewRatio", "()F", "")]
			get {
				const string __id = "getMinimumDocumentToViewRatio.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSettingsRepository']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// Return types of component1 to component6 follow the constructor's parameter order:
			// boolean, DocumentSize, three floats, int.
			const string __id = "component1.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSettingsRepository']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;", "")]
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize Component2 ()
		{
			const string __id = "component2.()Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;";
			// Wraps the returned reference the same way as the DocumentSize getter.
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSettingsRepository']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()F", "")]
		public unsafe float Component3 ()
		{
			// component3 to component5 are all float and differ only by position, so a caller must
			// pick the right index to get the ratio it wants.
			const string __id = "component3.()F";
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSettingsRepository']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()F", "")]
		public unsafe float Component4 ()
		{
			const string __id = "component4.()F";
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSettingsRepository']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()F", "")]
		public unsafe float Component5 ()
		{
			const string __id = "component5.()F";
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSettingsRepository']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()I", "")]
		public unsafe int Component6 ()
		{
			const string __id = "component6.()I";
			// Last of the component methods; int, matching imageFromGalleryMaxSize's slot.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSettingsRepository']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='com.torlatix.mobile.uicomponents.scenario.ImageCaptureScenario.DocumentSize'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='int']]"
		[Register ("copy", "(ZLcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;FFFI)Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSettingsRepository;", "")]
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureSettingsRepository Copy (bool isCropEnabled, global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize documentSize, float minimumDocumentToViewRatio, float aspectRatioMin, float aspectRatioMax, int imageFromGalleryMaxSize)
		{
			const string __id = "copy.(ZLcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;FFFI)Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSettingsRepository;";
			// Same six-slot layout as the constructor. All six values must be supplied, because
			// this method has no default arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (isCropEnabled);
			__args [1] = new JniArgumentValue (documentSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentSize).Handle);
			__args [2] = new JniArgumentValue (minimumDocumentToViewRatio);
			__args [3] = new JniArgumentValue (aspectRatioMin);
			__args [4] = new JniArgumentValue (aspectRatioMax);
			__args [5] = new JniArgumentValue (imageFromGalleryMaxSize);
			// Calls copy on the current object and wraps the returned Java object as a new
			// ImageCaptureSettingsRepository; this instance's handle is not changed.
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureSettingsRepository> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static JNI table that maps the Java class name to this managed type. Every member above
		/// finds its class and method ids through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSettingsRepository", typeof (Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureSettingsRepository));
	}
}
