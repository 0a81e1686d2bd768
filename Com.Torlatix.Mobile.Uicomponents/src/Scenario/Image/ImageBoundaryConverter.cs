/*
 * Wraps a Java singleton that turns an array of Android points plus camera preview information
 * into a document boundary object. Callers take the shared peer from Instance and call
 * GetDocumentBoundary on it. Both members reach Java through the _members table, which looks up
 * the class, the static field and the method by name and JNI signature. Arguments cross as JNI
 * handles, and the Java result comes back as a managed DocumentBoundaryData, or null.
 */
using System;

using Android.Runtime;
using Java.Interop;

using Com.Torlatix.Mobile.Rtr;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera;
using Kotlin.Jvm.Functions;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageBoundaryConverter']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageBoundaryConverter", DoNotGenerateAcw=true)]
	public sealed class ImageBoundaryConverter : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageBoundaryConverter']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageBoundaryConverter Instance {
			get {
				// The id is the field name, a dot, then the field's JNI type signature; _members
				// looks the field up by that pair.
				const string __id = "INSTANCE.Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageBoundaryConverter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, so it needs no separate release here.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageBoundaryConverter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Per-class table that resolves and caches the Java class and its member ids; every member
		/// below goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageBoundaryConverter", typeof (ImageBoundaryConverter));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper is bound to, so it can tell a plain peer from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Explicit ctor to avoid base-class ctor selection. -- Added by Xamarin.Android.SourceSynchronizer:
		internal ImageBoundaryConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageBoundaryConverter']/method[@name='getDocumentBoundary' and count(parameter)=2 and parameter[1][@type='android.graphics.Point[]'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraPreviewInfo']]"
		[Register ("getDocumentBoundary", "([Landroid/graphics/Point;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;)Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;", "")]
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData? GetDocumentBoundary (global::Android.Graphics.Point[]? points, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraPreviewInfo? info)
		{
			// Copies the managed points into a new Java array, whose local reference is released
			// in the finally block.
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_points);
				// A null info reaches Java as a null reference.
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Nonvirtual call, so the getDocumentBoundary of this exact Java class runs rather
				// than an override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDocumentBoundary.([Landroid/graphics/Point;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;)Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, any element changes Java made are copied back into the caller's
				// points before the local array reference is dropped; with a null points nothing
				// is copied or released.
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
				// Keeps info reachable until the call has returned, since only its raw handle was
				// passed to Java.
				global::System.GC.KeepAlive (info);
			}
		}

	}
}
