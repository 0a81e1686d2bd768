/*
 * Wraps a Java class that bundles a Boundary with an android.util.Size and a Point named for the
 * camera's top-left corner. The constructor passes the handles of all three wrappers to the Java
 * constructor through the shared _members table. Each property asks the Java object for the stored
 * value and wraps the returned reference. Boundary values therefore pass between the two classes
 * only as JNI references, and each read of Boundary yields a wrapper for whatever Java returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Boundary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.boundary']/class[@name='BoundaryData']"
	[Register ("com/torlatix/mobile/uicomponents/internal/ui/boundary/BoundaryData", DoNotGenerateAcw=true)]
	public sealed class BoundaryData : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table keyed by the Java class name. The constructor and getter signature strings
		/// below are resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/boundary/BoundaryData", typeof (BoundaryData));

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
		/// Used by the runtime to wrap an existing Java BoundaryData; transfer decides who owns the
		/// incoming reference.
		/// </summary>
		internal BoundaryData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.boundary']/class[@name='BoundaryData']/constructor[@name='BoundaryData' and count(parameter)=3 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.boundary.Boundary'] and parameter[2][@type='android.util.Size'] and parameter[3][@type='android.graphics.Point']]"
		[Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/ui/boundary/Boundary;Landroid/util/Size;Landroid/graphics/Point;)V", "")]
		public unsafe BoundaryData (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Boundary.Boundary boundary, global::Android.Util.Size size, global::Android.Graphics.Point cameraTopLeft) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this wrapper is already bound, so no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				// Sends the Boundary wrapper's own JNI handle. Null for any of the three arguments
				// becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((boundary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) boundary).Handle);
				__args [1] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [2] = new JniArgumentValue ((cameraTopLeft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraTopLeft).Handle);
				// Creation uses the three-argument signature. SetHandle must bind the new
				// reference before FinishCreateInstance, which receives this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torlatix/mobile/uicomponents/internal/ui/boundary/Boundary;Landroid/util/Size;Landroid/graphics/Point;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/torlatix/mobile/uicomponents/internal/ui/boundary/Boundary;Landroid/util/Size;Landroid/graphics/Point;)V", this, __args);
			} finally {
				// Keeps the three argument wrappers alive until the JNI calls finish, so their
				// handles are not released while Java is still using them.
				global::System.GC.KeepAlive (boundary);
				global::System.GC.KeepAlive (size);
				global::System.GC.KeepAlive (cameraTopLeft);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.boundary']/class[@name='BoundaryData']/method[@name='getBoundary' and count(parameter)=0]"
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Boundary.Boundary Boundary {
			[Register ("getBoundary", "()Lcom/torlatix/mobile/uicomponents/internal/ui/boundary/Boundary;", "")]
			get {
				const string __id = "getBoundary.()Lcom/torlatix/mobile/uicomponents/internal/ui/boundary/Boundary;";
				// Non-virtual call to getBoundary, which returns a local reference to a Java
				// Boundary.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the reference as the managed Boundary type, taking over the local
				// reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Boundary.Boundary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.boundary']/class[@name='BoundaryData']/method[@name='getCameraTopLeft' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Point CameraTopLeft {
			[Register ("getCameraTopLeft", "()Landroid/graphics/Point;", "")]
			get {
				const string __id = "getCameraTopLeft.()Landroid/graphics/Point;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the camera top-left Point as held by the Java object at the time of the
				// call.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.boundary']/class[@name='BoundaryData']/method[@name='getSize' and count(parameter)=0]"
		public unsafe global::Android.Util.Size Size {
			[Register ("getSize", "()Landroid/util/Size;", "")]
			get {
				const string __id = "getSize.()Landroid/util/Size;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned android.util.Size, releasing the local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
