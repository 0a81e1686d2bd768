/*
 * Lets C# code call a group of Java document-capture classes through JNI. Each managed class keeps
 * a static _members cache for its Java class, and its methods pack arguments into a stack array,
 * call the Java member by a name-plus-descriptor key and wrap the returned reference.
 * DocumentBoundaryData carries a list of ImmutablePoint plus an ImmutableSize;
 * IsConditionAcceptable checks it, and RotateClockwise takes one and returns one. The static
 * helpers in DocumentBoundaryDataKt turn Point arrays or an ImmutableSize into point lists, and
 * turn point lists back into Point arrays, while ImageEditor.CropBitmap consumes such lists. The
 * two singletons are reached through Instance, which reads a Java static field; the other classes
 * are built either from an existing Java handle or by constructors that create the Java object and
 * bind it between a start and a finish step.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.Checks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='DocumentBoundaryConditionChecker']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/checks/DocumentBoundaryConditionChecker", DoNotGenerateAcw=true)]
	public sealed class DocumentBoundaryConditionChecker : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='DocumentBoundaryConditionChecker']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.Checks.DocumentBoundaryConditionChecker Instance {
			// Each read goes back to the Java static field INSTANCE rather than caching a managed
			// copy, so the single instance lives on the Java side. The field type written after
			// the dot must match the declared Java type, or the field lookup fails at run time.
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands it to
				// GetObject, which releases it after wrapping, so repeated reads of Instance do
				// not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.Checks.DocumentBoundaryConditionChecker> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/torlatix/mobile/uicomponents/internal/scenario/image/checks/DocumentBoundaryConditionChecker;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-class JNI lookup state, built once when the type is first used and shared by every
		/// member below. It resolves the Java class from the slash-separated name and caches field
		/// and method IDs under the name-plus-descriptor strings each member passes in.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/checks/DocumentBoundaryConditionChecker", typeof (DocumentBoundaryConditionChecker));

		/// <summary>
		/// Hides the base class_ref so that code asking this type for its JNI class handle gets the
		/// one cached in _members, not the Java.Lang.Object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to _members; callers use it but must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this type's own cache, so base-class operations resolve against
		/// this Java class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class reads ThresholdClass and ThresholdType to learn which Java class and
		/// managed type this wrapper stands for. Both come from the same _members, so they cannot
		/// disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the one read by Instance. transfer
		/// states whether this wrapper now owns the passed reference and must release it.
		/// </summary>
		internal DocumentBoundaryConditionChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='DocumentBoundaryConditionChecker']/method[@name='isConditionAcceptable' and count(parameter)=2 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.common.DocumentBoundaryData'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.scenario.image.ImageCaptureSettingsRepository']]"
		[Register ("isConditionAcceptable", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSettingsRepository;)Z", "")]
		public unsafe bool IsConditionAcceptable (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData data, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureSettingsRepository settings)
		{
			// The key joins the Java method name to its JNI descriptor: two object parameters and
			// a Java boolean result, marked Z. If the key does not match the Java method exactly,
			// the lookup fails when the call is made, not when the code is built.
			const string __id = "isConditionAcceptable.(Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSettingsRepository;)Z";
			// The two argument slots live on the stack only for this call. JNI reads them before
			// the call returns, so nothing needs pinning or freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null data becomes a zero handle, which Java receives as null; whether null is
			// accepted is up to the Java method.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Calls this Java class's own implementation directly rather than through virtual
			// dispatch. The Java boolean comes back as a C# bool with no further conversion.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
		}

	}
}
namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.Checks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='SdkNotSureTooLongChecker']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/checks/SdkNotSureTooLongChecker", DoNotGenerateAcw=true)]
	public sealed class SdkNotSureTooLongChecker : global::Java.Lang.Object {

		/// <summary>
		/// Lookup cache for this checker class, separate from those of the other classes here; the
		/// nested Companion holds its own as well.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/checks/SdkNotSureTooLongChecker", typeof (SdkNotSureTooLongChecker));

		/// <summary>
		/// Same role as class_ref in the other classes: the cached JNI class handle for this type,
		/// owned by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// As in the other classes, threshold class and type both come from this type's _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java checker already exists and only needs a managed wrapper; no Java
		/// constructor runs on this path.
		/// </summary>
		internal SdkNotSureTooLongChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='SdkNotSureTooLongChecker']/constructor[@name='SdkNotSureTooLongChecker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SdkNotSureTooLongChecker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, creating another would leave the
			// first unbound, so construction ends here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Start and Finish together create the Java object and run its no-argument
			// constructor. The null argument pointer matches the empty ()V descriptor, and the
			// class is sealed, so GetType always returns this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binding the handle between the two steps lets managed code find this wrapper if the
			// Java constructor calls back during construction. From here on Handle is non-zero.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must come after SetHandle; before it the wrapper has no Java object to finish.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='SdkNotSureTooLongChecker']/method[@name='isSdkNotSureTooLong' and count(parameter)=0]"
		public unsafe bool IsSdkNotSureTooLong {
			// The Java getter isSdkNotSureTooLong surfaces as a read-only property. Each read is a
			// fresh JNI call and nothing is cached on the managed side, so code that needs one
			// stable answer should read it once.
			[Register ("isSdkNotSureTooLong", "()Z", "")]
			get {
				const string __id = "isSdkNotSureTooLong.()Z";
				// No arguments, so null stands in for the argument array, matching ()Z.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='SdkNotSureTooLongChecker']/method[@name='commitAcceptableCondition' and count(parameter)=0]"
		[Register ("commitAcceptableCondition", "()V", "")]
		public unsafe void CommitAcceptableCondition ()
		{
			// Takes nothing and returns nothing, so its only effect is on the Java object's state,
			// which can be observed only through another call such as IsSdkNotSureTooLong.
			const string __id = "commitAcceptableCondition.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='SdkNotSureTooLongChecker']/method[@name='commitNotAcceptableCondition' and count(parameter)=0]"
		[Register ("commitNotAcceptableCondition", "()V", "")]
		public unsafe void CommitNotAcceptableCondition ()
		{
			// Same shape as CommitAcceptableCondition, differing only in the Java name inside the
			// key; swapping the two strings would swap their behaviour without any build error.
			const string __id = "commitNotAcceptableCondition.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image.checks']/class[@name='SdkNotSureTooLongChecker.Companion']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/checks/SdkNotSureTooLongChecker$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The Java name uses a dollar sign because Companion is a nested Java class; the
			/// managed nesting mirrors that.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/checks/SdkNotSureTooLongChecker$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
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
			/// Companion exposes no constructor of its own and no members, so this handle-wrapping
			/// constructor is the only way to obtain a Companion wrapper.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

	}
}
namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='DocumentBoundaryData']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData", DoNotGenerateAcw=true)]
	public sealed class DocumentBoundaryData : global::Java.Lang.Object {

		/// <summary>
		/// Lookup cache for the boundary data class; the static helpers in DocumentBoundaryDataKt
		/// use a different one.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData", typeof (DocumentBoundaryData));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java DocumentBoundaryData, such as one returned by RotateClockwise,
		/// without running the Java constructor.
		/// </summary>
		internal DocumentBoundaryData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='DocumentBoundaryData']/constructor[@name='DocumentBoundaryData' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.torlatix.mobile.uicomponents.internal.utils.ImmutablePoint&gt;'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.utils.ImmutableSize']]"
		[Register (".ctor", "(Ljava/util/List;Lcom/torlatix/mobile/uicomponents/internal/utils/ImmutableSize;)V", "")]
		public unsafe DocumentBoundaryData (System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint> documentBoundary, global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutableSize size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already bound, as in the other constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the managed point list to a Java list reference before the try block, so
			// the finally block always has a value to release. A null list gives a zero handle.
			IntPtr native_documentBoundary = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.ToLocalJniHandle (documentBoundary);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentBoundary);
				// A null size is sent as a Java null; any rule against it belongs to the Java
				// constructor.
				__args [1] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				// The descriptor takes a java.util.List and an ImmutableSize and returns void. The
				// order must match the two slots in __args: boundary first, size second.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lcom/torlatix/mobile/uicomponents/internal/utils/ImmutableSize;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument array is passed again, because this step is where the Java
				// constructor receives the boundary and size.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lcom/torlatix/mobile/uicomponents/internal/utils/ImmutableSize;)V", this, __args);
			} finally {
				// Runs even when construction throws. Deleting the local reference drops only this
				// call's handle; the Java list stays alive for as long as the new object refers to
				// it.
				JNIEnv.DeleteLocalRef (native_documentBoundary);
				// Only the raw handle of size went into __args, which the garbage collector cannot
				// see, so this keeps the wrapper reachable until the JNI work is done.
				global::System.GC.KeepAlive (size);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='DocumentBoundaryData']/method[@name='getDocumentBoundary' and count(parameter)=0]"
		public unsafe System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint> DocumentBoundary {
			// Each read asks Java for the list again and builds a new managed list wrapper around
			// it; a null Java result becomes a null list.
			[Register ("getDocumentBoundary", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDocumentBoundary.()Ljava/util/List;";
				// TransferLocalRef passes the returned local reference to the new list wrapper,
				// which takes over releasing it.
				return global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='DocumentBoundaryData']/method[@name='getSize' and count(parameter)=0]"
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutableSize Size {
			[Register ("getSize", "()Lcom/torlatix/mobile/uicomponents/internal/utils/ImmutableSize;", "")]
			get {
				const string __id = "getSize.()Lcom/torlatix/mobile/uicomponents/internal/utils/ImmutableSize;";
				// Wraps the returned ImmutableSize, taking over its local reference; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutableSize> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='DocumentBoundaryDataKt']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryDataKt", DoNotGenerateAcw=true)]
	public sealed class DocumentBoundaryDataKt : global::Java.Lang.Object {

		/// <summary>
		/// Lookup cache for the class that holds the static conversion helpers; no instance of it
		/// is needed to call them.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryDataKt", typeof (DocumentBoundaryDataKt));

		internal static new IntPtr class_ref {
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
		/// Exists only for wrapping a handle; every helper below is static.
		/// </summary>
		internal DocumentBoundaryDataKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='DocumentBoundaryDataKt']/method[@name='toDocumentBoundary' and count(parameter)=1 and parameter[1][@type='android.graphics.Point[]']]"
		[Register ("toDocumentBoundary", "([Landroid/graphics/Point;)Ljava/util/List;", "")]
		public static unsafe System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint> ToDocumentBoundary (global::Android.Graphics.Point[] receiver)
		{
			// Builds a Java Point array from receiver. A null receiver gives a zero handle, which
			// Java sees as null.
			IntPtr native_receiver = JNIEnv.NewArray<global::Android.Graphics.Point> (receiver);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_receiver);
				// A static call on the Java class, so no instance is passed. The descriptor takes
				// a Point array and returns a java.util.List.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toDocumentBoundary.([Landroid/graphics/Point;)Ljava/util/List;", __args);
				// Wraps the returned Java list and takes over its local reference; a null result
				// gives null.
				return global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Skipped for a null receiver, since no Java array was created to copy from or
				// release.
				if (receiver != null) {
					// Copies the Java array's elements back into receiver, so any change made to
					// them on the Java side also shows up in the caller's array.
					JNIEnv.CopyArray<global::Android.Graphics.Point> (native_receiver, receiver);
					// Frees the temporary array reference on both success and failure paths.
					JNIEnv.DeleteLocalRef (native_receiver);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='DocumentBoundaryDataKt']/method[@name='toFullDocumentBoundary' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.utils.ImmutableSize']]"
		[Register ("toFullDocumentBoundary", "(Lcom/torlatix/mobile/uicomponents/internal/utils/ImmutableSize;)Ljava/util/List;", "")]
		public static unsafe System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint> ToFullDocumentBoundary (global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutableSize _receiver)
		{
			// Takes only an ImmutableSize and returns a point list. No temporary list or array is
			// created for the argument, so there is nothing to release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((_receiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _receiver).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toFullDocumentBoundary.(Lcom/torlatix/mobile/uicomponents/internal/utils/ImmutableSize;)Ljava/util/List;", __args);
			// Wraps the returned Java list and takes over its reference.
			return global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='DocumentBoundaryDataKt']/method[@name='toPointArray' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torlatix.mobile.uicomponents.internal.utils.ImmutablePoint&gt;']]"
		[Register ("toPointArray", "(Ljava/util/List;)[Landroid/graphics/Point;", "")]
		public static unsafe global::Android.Graphics.Point[] ToPointArray (System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint> _receiver)
		{
			// Converts the point list to a Java list reference outside the try, so the finally
			// block can always free it.
			IntPtr native__receiver = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.ToLocalJniHandle (_receiver);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__receiver);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("toPointArray.(Ljava/util/List;)[Landroid/graphics/Point;", __args);
				// GetArray builds a managed Point array from the Java one and, through
				// TransferLocalRef, frees the returned reference. The cast is needed because
				// GetArray returns a general Array.
				return (global::Android.Graphics.Point[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.Point));
			} finally {
				// Frees the input list reference even if the call or the array conversion throws.
				JNIEnv.DeleteLocalRef (native__receiver);
			}
		}

	}
}
namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='DocumentBoundaryRotation']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryRotation", DoNotGenerateAcw=true)]
	public sealed class DocumentBoundaryRotation : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='DocumentBoundaryRotation']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryRotation Instance {
			get {
				// Like the checker's Instance, this reads the Java static field on every access
				// and hands the local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryRotation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryRotation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup cache for the rotation class, used by both Instance and RotateClockwise.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryRotation", typeof (DocumentBoundaryRotation));

		internal static new IntPtr class_ref {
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
		/// Used by Instance to wrap the Java singleton; no public constructor exists, so the Java
		/// object is always reached through Instance.
		/// </summary>
		internal DocumentBoundaryRotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='DocumentBoundaryRotation']/method[@name='rotateClockwise' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.common.DocumentBoundaryData']]"
		[Register ("rotateClockwise", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;)Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;", "")]
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData RotateClockwise (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData data)
		{
			// Takes and returns a DocumentBoundaryData. Whether the result is a new object or the
			// argument itself is decided in Java, so callers should use the returned value.
			const string __id = "rotateClockwise.(Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;)Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null data goes to Java as null.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the Java result as DocumentBoundaryData and takes over its local reference; a
			// null result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='ImageEditor']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/common/ImageEditor", DoNotGenerateAcw=true)]
	public sealed class ImageEditor : global::Java.Lang.Object {

		/// <summary>
		/// Lookup cache for the editor class, shared by its constructor and all its methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/common/ImageEditor", typeof (ImageEditor));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java editor without running its constructor.
		/// </summary>
		internal ImageEditor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='ImageEditor']/constructor[@name='ImageEditor' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.rtr.Engine']]"
		[Register (".ctor", "(Lcom/torlatix/mobile/rtr/Engine;)V", "")]
		public unsafe ImageEditor (global::Com.Torlatix.Mobile.Rtr.Engine engine) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already bound, as in the other constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The engine goes to the Java constructor by handle; a null engine is sent as a Java
			// null.
			__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			// The descriptor names the one Engine parameter; Start, SetHandle and Finish run in
			// the same order as in the other constructors.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torlatix/mobile/rtr/Engine;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/torlatix/mobile/rtr/Engine;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='ImageEditor']/method[@name='cropBitmap' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.util.List&lt;com.torlatix.mobile.uicomponents.internal.utils.ImmutablePoint&gt;'] and parameter[3][@type='com.torlatix.mobile.uicomponents.scenario.ImageCaptureScenario.DocumentSize']]"
		[Register ("cropBitmap", "(Landroid/graphics/Bitmap;Ljava/util/List;Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap CropBitmap (global::Android.Graphics.Bitmap original, System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint> documentBoundary, global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize documentSize)
		{
			// Converts the boundary list to a Java list reference before the try, so the finally
			// block can free it.
			IntPtr native_documentBoundary = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.ToLocalJniHandle (documentBoundary);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must match the descriptor: bitmap, boundary list, document size.
				__args [0] = new JniArgumentValue ((original == null) ? IntPtr.Zero : ((global::Java.Lang.Object) original).Handle);
				__args [1] = new JniArgumentValue (native_documentBoundary);
				__args [2] = new JniArgumentValue ((documentSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentSize).Handle);
				// Both CropBitmap overloads share the Java name cropBitmap, so the descriptor's
				// parameter list is what tells the three-argument form from the four-argument one.
				const string __id = "cropBitmap.(Landroid/graphics/Bitmap;Ljava/util/List;Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;)Landroid/graphics/Bitmap;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java Bitmap and takes over its local reference; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list reference, then keeps the bitmap and size wrappers reachable
				// until the call has finished, since only their raw handles went to Java.
				JNIEnv.DeleteLocalRef (native_documentBoundary);
				global::System.GC.KeepAlive (original);
				global::System.GC.KeepAlive (documentSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='ImageEditor']/method[@name='cropBitmap' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.util.List&lt;com.torlatix.mobile.uicomponents.internal.utils.ImmutablePoint&gt;'] and parameter[3][@type='com.torlatix.mobile.uicomponents.scenario.ImageCaptureScenario.DocumentSize'] and parameter[4][@type='com.torlatix.mobile.rtr.IImagingCoreAPI']]"
		[Register ("cropBitmap", "(Landroid/graphics/Bitmap;Ljava/util/List;Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;Lcom/torlatix/mobile/rtr/IImagingCoreAPI;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap CropBitmap (global::Android.Graphics.Bitmap original, System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint> documentBoundary, global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize documentSize, global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI coreApi)
		{
			// Same conversion as in the three-argument overload; this form also passes an
			// IImagingCoreAPI.
			IntPtr native_documentBoundary = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.ToLocalJniHandle (documentBoundary);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((original == null) ? IntPtr.Zero : ((global::Java.Lang.Object) original).Handle);
				__args [1] = new JniArgumentValue (native_documentBoundary);
				__args [2] = new JniArgumentValue ((documentSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentSize).Handle);
				// coreApi is the fourth argument, matching the final IImagingCoreAPI type in the
				// descriptor.
				__args [3] = new JniArgumentValue ((coreApi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coreApi).Handle);
				// Differs from the other cropBitmap key only in its extra IImagingCoreAPI
				// parameter.
				const string __id = "cropBitmap.(Landroid/graphics/Bitmap;Ljava/util/List;Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;Lcom/torlatix/mobile/rtr/IImagingCoreAPI;)Landroid/graphics/Bitmap;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list reference; the three KeepAlive calls cover each wrapper whose raw
				// handle was passed.
				JNIEnv.DeleteLocalRef (native_documentBoundary);
				global::System.GC.KeepAlive (original);
				global::System.GC.KeepAlive (documentSize);
				global::System.GC.KeepAlive (coreApi);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='ImageEditor']/method[@name='rotateBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("rotateBitmap", "(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap RotateBitmap (global::Android.Graphics.Bitmap original, int angle)
		{
			// Descriptor: a Bitmap plus a Java int, marked I, returning a Bitmap.
			const string __id = "rotateBitmap.(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((original == null) ? IntPtr.Zero : ((global::Java.Lang.Object) original).Handle);
			// The angle goes by value as a Java int; its unit and allowed values are set by the
			// Java method.
			__args [1] = new JniArgumentValue (angle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the rotated Bitmap returned from Java and takes over its reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='ImageEditor']/method[@name='useApi' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1'] and count(type-parameters)=1 and type-parameters/type-parameter[@name='T']]"
		[Register ("useApi", "(Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::Java.Lang.Object UseApi (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The Java type parameter T does not appear in the descriptor, which uses Object, so
			// the result comes back as Java.Lang.Object and the caller must convert it to the type
			// block produces.
			const string __id = "useApi.(Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The callback goes by handle, so block must be a Java-bound object; a null block
			// becomes a Java null.
			__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps whatever Java returned as a plain Java.Lang.Object; a null result gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='ImageEditorKt']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/common/ImageEditorKt", DoNotGenerateAcw=true)]
	public sealed class ImageEditorKt : global::Java.Lang.Object {

		/// <summary>
		/// Lookup cache for the class holding the static crop helper.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/common/ImageEditorKt", typeof (ImageEditorKt));

		internal static new IntPtr class_ref {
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
		/// Exists only for wrapping a handle; the helper below is static.
		/// </summary>
		internal ImageEditorKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.common']/class[@name='ImageEditorKt']/method[@name='createAndApplyCrop' and count(parameter)=5 and parameter[1][@type='com.torlatix.mobile.rtr.IImagingCoreAPI'] and parameter[2][@type='android.graphics.Point[]'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='com.torlatix.mobile.rtr.IImagingCoreAPI.Image']]"
		[Register ("createAndApplyCrop", "(Lcom/torlatix/mobile/rtr/IImagingCoreAPI;[Landroid/graphics/Point;FFLcom/torlatix/mobile/rtr/IImagingCoreAPI$Image;)V", "")]
		public static unsafe void CreateAndApplyCrop (global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPI coreApi, global::Android.Graphics.Point[] documentBoundary, float documentWidth, float documentHeight, global::Com.Torlatix.Mobile.Rtr.IImagingCoreAPIImage image)
		{
			// Builds a Java Point array from documentBoundary; a null array gives a zero handle,
			// and the copy-back below is then skipped.
			IntPtr native_documentBoundary = JNIEnv.NewArray<global::Android.Graphics.Point> (documentBoundary);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((coreApi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coreApi).Handle);
				__args [1] = new JniArgumentValue (native_documentBoundary);
				// Width and height go as Java floats in this order, after the boundary array,
				// matching the FF in the descriptor.
				__args [2] = new JniArgumentValue (documentWidth);
				__args [3] = new JniArgumentValue (documentHeight);
				__args [4] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				// A static void call, so success shows only as the absence of an exception; any
				// result is a change to image or to the Java-side objects.
				_members.StaticMethods.InvokeVoidMethod ("createAndApplyCrop.(Lcom/torlatix/mobile/rtr/IImagingCoreAPI;[Landroid/graphics/Point;FFLcom/torlatix/mobile/rtr/IImagingCoreAPI$Image;)V", __args);
			} finally {
				// Skipped for a null boundary, since no Java array was made.
				if (documentBoundary != null) {
					// Copies the Java array's elements back into documentBoundary, so any change
					// made on the Java side shows up in the caller's array.
					JNIEnv.CopyArray<global::Android.Graphics.Point> (native_documentBoundary, documentBoundary);
					JNIEnv.DeleteLocalRef (native_documentBoundary);
				}
				// Keeps coreApi and image reachable until the call ends, because only their raw
				// handles went to Java.
				global::System.GC.KeepAlive (coreApi);
				global::System.GC.KeepAlive (image);
			}
		}

	}
}
