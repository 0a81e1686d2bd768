/*
 * Wraps a concrete Java dragging class whose Down, Scroll and Up calls go to the Java
 * implementation; it is constructed with a CropEdges object and an integer touch slop. Each of the
 * three methods is virtual and has a Java-callable n_ counterpart reached through a cached
 * delegate. A .NET subclass that overrides them is therefore called when Java invokes down, scroll
 * or up. The .NET object owns one Java instance, created in the public constructor unless a handle
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview {
	
	
	/// <summary>
	/// <para>Draggable that moves polygon as a whole. </para>
	/// </summary>
	/// <remarks>
	/// <para>Draggable that moves polygon as a whole. </para>
	/// </remarks>
	[global::Android.Runtime.Register("com/torlatix/mobile/uicomponents/internal/ui/cropview/AreaDraggable", DoNotGenerateAcw=true)]
	public class AreaDraggable : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IDraggable {
		/// <summary>
		/// Shared lookup table for the Java AreaDraggable class; every Java call below goes through
		/// it by name and signature.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/cropview/AreaDraggable", typeof (AreaDraggable));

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
		/// Wraps an existing Java reference without creating a new object; it is used when Java
		/// passes an instance to .NET.
		/// </summary>
		protected AreaDraggable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/CropEdges;I)V", "")]
		public unsafe AreaDraggable (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges? cropEdges, int touchSlop) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when Java already created the object and is activating this
			// .NET peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null cropEdges is passed to Java as null; otherwise the existing handle is passed
			// and no new reference is created.
			__args [0] = new JniArgumentValue ((cropEdges == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropEdges).Handle);
			__args [1] = new JniArgumentValue (touchSlop);
			// The constructor signature string must match the Java (CropEdges, int) constructor
			// exactly, and the same arguments are passed to both creation steps.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/CropEdges;I)V", ((object) this).GetType (), __args);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/CropEdges;I)V", this, __args);
		}

		static Delegate cb_down;
#pragma warning disable 0169
		static Delegate GetDownHandler ()
		{
			if (cb_down == null)
				cb_down = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Down);
			return cb_down;
		}

		/// <summary>
		/// Java calls down() here; the peer is looked up without taking the reference, and the
		/// virtual Down runs, which may be a .NET override.
		/// </summary>
		static void n_Down (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AreaDraggable __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AreaDraggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Down ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='AreaDraggable']/method[@name='down' and count(parameter)=0]"
		[global::Android.Runtime.Register ("down", "()V", "GetDownHandler")]
		public virtual unsafe void Down ()
		{
			const string __id = "down.()V";

			// The runtime type of this decides between virtual and non-virtual Java dispatch, so a
			// .NET override calling base.Down reaches the Java method without recursion.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_scroll_FFFF;
#pragma warning disable 0169
		static Delegate GetScroll_FFFFHandler ()
		{
			if (cb_scroll_FFFF == null)
				cb_scroll_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, bool>) n_Scroll_FFFF);
			return cb_scroll_FFFF;
		}

		/// <summary>
		/// Parameters arrive as x, y, dx, dy and are forwarded in that order to Scroll, whose bool
		/// goes back to Java.
		/// </summary>
		static bool n_Scroll_FFFF (IntPtr jnienv, IntPtr native__this, float x, float y, float dx, float dy)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AreaDraggable __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AreaDraggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Scroll (x, y, dx, dy);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='AreaDraggable']/method[@name='scroll' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("scroll", "(FFFF)Z", "GetScroll_FFFFHandler")]
		public virtual unsafe bool Scroll (float x, float y, float dx, float dy)
		{
			const string __id = "scroll.(FFFF)Z";

			// The order in the stack array must match (FFFF) as x, y, dx, dy; swapping slots would
			// silently swap coordinates on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (dx);
			__args [3] = new JniArgumentValue (dy);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_up;
#pragma warning disable 0169
		static Delegate GetUpHandler ()
		{
			if (cb_up == null)
				cb_up = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Up);
			return cb_up;
		}

		/// <summary>
		/// Java calls up() here, and the virtual Up runs on the resolved peer.
		/// </summary>
		static void n_Up (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AreaDraggable __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AreaDraggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Up ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='AreaDraggable']/method[@name='up' and count(parameter)=0]"
		[global::Android.Runtime.Register ("up", "()V", "GetUpHandler")]
		public virtual unsafe void Up ()
		{
			const string __id = "up.()V";

			// Passing null for the arguments matches the ()V signature of up.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
