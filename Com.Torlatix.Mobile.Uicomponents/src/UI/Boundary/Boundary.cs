/*
 * Wraps a Java class that holds four android.graphics.Point corners, so managed code can build one
 * from four points and read each corner back. Every member goes through the shared _members table,
 * which finds the Java class, constructor and getters by their JNI signature strings. The
 * constructor creates the Java object and binds its reference to this wrapper. Each getter calls
 * the matching Java getter and wraps the returned reference. The managed side stores no corner
 * values, so every property read makes a new JNI call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Android.Graphics;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Boundary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.boundary']/class[@name='Boundary']"
	[Register ("com/torlatix/mobile/uicomponents/internal/ui/boundary/Boundary", DoNotGenerateAcw=true)]
	public sealed class Boundary : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read through _members so every caller shares one class
		/// reference instead of resolving the class again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared lookup table for this type. The class name string must match the Java class
		/// exactly, or the constructor and getter lookups below fail at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/boundary/Boundary", typeof (Boundary));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance; transfer says whether this wrapper
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		internal Boundary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.boundary']/class[@name='Boundary']/constructor[@name='Boundary' and count(parameter)=4 and parameter[1][@type='android.graphics.Point'] and parameter[2][@type='android.graphics.Point'] and parameter[3][@type='android.graphics.Point'] and parameter[4][@type='android.graphics.Point']]"
		[Register (".ctor", "(Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;)V", "")]
		public unsafe Boundary (global::Android.Graphics.Point topLeft, global::Android.Graphics.Point topRight, global::Android.Graphics.Point bottomLeft, global::Android.Graphics.Point bottomRight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. If one is already set, this wrapper is already
			// bound to a Java object, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [4];
				// A null point is sent as a zero handle, which Java receives as null; nothing here
				// rejects a null corner.
				__args [0] = new JniArgumentValue ((topLeft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topLeft).Handle);
				__args [1] = new JniArgumentValue ((topRight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topRight).Handle);
				__args [2] = new JniArgumentValue ((bottomLeft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomLeft).Handle);
				__args [3] = new JniArgumentValue ((bottomRight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomRight).Handle);
				// StartCreateInstance creates the Java object for this four-Point signature.
				// SetHandle takes over the returned local reference before FinishCreateInstance,
				// which is given this wrapper and so needs its handle already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;)V", this, __args);
			} finally {
				// Keeps each point wrapper reachable until the JNI calls return, so the handles
				// copied into __args stay valid even if the caller holds no other reference.
				global::System.GC.KeepAlive (topLeft);
				global::System.GC.KeepAlive (topRight);
				global::System.GC.KeepAlive (bottomLeft);
				global::System.GC.KeepAlive (bottomRight);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.boundary']/class[@name='Boundary']/method[@name='getBottomLeft' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Point BottomLeft {
			[Register ("getBottomLeft", "()Landroid/graphics/Point;", "")]
			get {
				const string __id = "getBottomLeft.()Landroid/graphics/Point;";
				// Calls getBottomLeft non-virtually through its cached JNI id; the result comes
				// back as a local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of that local reference and returns a managed Point
				// wrapper, or null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.boundary']/class[@name='Boundary']/method[@name='getBottomRight' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Point BottomRight {
			[Register ("getBottomRight", "()Landroid/graphics/Point;", "")]
			get {
				const string __id = "getBottomRight.()Landroid/graphics/Point;";
				// Same call-then-wrap pattern as BottomLeft, against getBottomRight.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.boundary']/class[@name='Boundary']/method[@name='getTopLeft' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Point TopLeft {
			[Register ("getTopLeft", "()Landroid/graphics/Point;", "")]
			get {
				const string __id = "getTopLeft.()Landroid/graphics/Point;";
				// Reads the corner from Java again on each access rather than from a managed
				// field.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.boundary']/class[@name='Boundary']/method[@name='getTopRight' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Point TopRight {
			[Register ("getTopRight", "()Landroid/graphics/Point;", "")]
			get {
				const string __id = "getTopRight.()Landroid/graphics/Point;";
				// Like the other corners, the returned local reference is handed to GetObject,
				// which releases it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
