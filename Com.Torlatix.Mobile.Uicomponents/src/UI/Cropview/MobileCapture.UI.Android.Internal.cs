/*
 * Exposes Java crop-view classes to C# as managed peers by packing each call's arguments into JNI
 * values and forwarding to the Java member named by its "name.signature" string; a null object
 * argument is always sent as a zero handle, which Java sees as null. GeometryUtils forwards static
 * calls only. PerspectiveEdgeDraggable and ShadowRectDrawer create their Java object in a public
 * constructor and route Java calls back into C# overrides through lazily built handler delegates.
 * The two invoker classes first check that a Java object implements Draggable or
 * VertexDraggablePreview, then call its methods through a global reference to its class that they
 * hold until disposal. Each type's static members object names its Java class and is shared by all
 * its instances.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview {
	/// <summary>
	/// Binds the Java GeometryUtils class; DoNotGenerateAcw means no Java wrapper class is emitted
	/// for this type, so the existing Java class is used directly. Only static methods are bound,
	/// and the only constructor adopts an existing handle, so C# code here cannot create an
	/// instance.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/torlatix/mobile/uicomponents/internal/ui/cropview/GeometryUtils", DoNotGenerateAcw=true)]
	public class GeometryUtils : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base property of the same name and resolves the JNI class handle through
		/// _members, so it is not usable before _members is initialised.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member table so instance lookups target
		/// GeometryUtils and not java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, identifies this binding's Java class and managed type to
		/// the base class when it decides how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer tells the base whether it takes over that
		/// reference or leaves the caller's reference alone.
		/// </summary>
		protected GeometryUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single static table for this class: it binds the Java class name to the managed type and
		/// resolves each "name.signature" key on first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/cropview/GeometryUtils", typeof (GeometryUtils));

		/// <summary>
		/// The empty third argument means no connector is named, so Java can never route this
		/// static method back into C#; the float returned is whatever the Java method computes.
		/// </summary>
		[global::Android.Runtime.Register ("getDistance", "(Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;)F", "")]
		public unsafe static float GetDistance (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex? startVertex, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex? endVertex)
		{
			const string __id = "getDistance.(Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null vertex becomes a zero handle, which Java receives as null; what the Java side
			// does with it is decided there.
			__args [0] = new JniArgumentValue ((startVertex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startVertex).Handle);
			__args [1] = new JniArgumentValue ((endVertex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endVertex).Handle);
			// The lookup key includes the full signature, which is what keeps this overload apart
			// from the four-float one below.
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Same Java method name as above but a different signature, so _members resolves a
		/// separate static method ID for it.
		/// </summary>
		[global::Android.Runtime.Register ("getDistance", "(FFFF)F", "")]
		public unsafe static float GetDistance (float x1, float y1, float x2, float y2)
		{
			const string __id = "getDistance.(FFFF)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Arguments are passed in Java's parameter order, x1, y1, x2, y2; swapping any pair
			// here would silently change the result, since all four have the same type.
			__args [0] = new JniArgumentValue (x1);
			__args [1] = new JniArgumentValue (y1);
			__args [2] = new JniArgumentValue (x2);
			__args [3] = new JniArgumentValue (y2);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Mixes object and primitive arguments: the two vertices travel as handles and x, y travel
		/// as raw floats.
		/// </summary>
		[global::Android.Runtime.Register ("getDistanceFromLine", "(Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;FF)F", "")]
		public unsafe static float GetDistanceFromLine (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex? start, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex? end, float x, float y)
		{
			const string __id = "getDistanceFromLine.(Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;FF)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((start == null) ? IntPtr.Zero : ((global::Java.Lang.Object) start).Handle);
			__args [1] = new JniArgumentValue ((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
			__args [2] = new JniArgumentValue (x);
			__args [3] = new JniArgumentValue (y);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Takes three vertices, a, b and v, and passes them in that order; each null is sent as a
		/// Java null.
		/// </summary>
		[global::Android.Runtime.Register ("getValueOnLine", "(Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;)F", "")]
		public unsafe static float GetValueOnLine (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex? a, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex? b, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex? v)
		{
			const string __id = "getValueOnLine.(Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			__args [2] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Unlike the other methods, the argument is a managed list, which must first be turned
		/// into a Java list before the call.
		/// </summary>
		[global::Android.Runtime.Register ("isPolygonConvex", "(Ljava/util/List;)Z", "")]
		public unsafe static bool IsPolygonConvex (global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex?>? vertices)
		{
			const string __id = "isPolygonConvex.(Ljava/util/List;)Z";
			// Builds a Java list from the managed vertices and returns a local JNI reference that
			// this method owns and must release.
			var native_vertices = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex>.ToLocalJniHandle (vertices);
			// The try/finally releases the local reference even when the Java call throws, so
			// repeated calls do not use up the thread's local reference table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vertices);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vertices);
			}
		}

	}

	/// <summary>
	/// Wraps a Java object that implements the Draggable interface, calling its down, scroll and up
	/// methods by JNI method ID looked up on the object's actual class.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/cropview/Draggable", DoNotGenerateAcw=true)]
	internal class IDraggableInvoker : global::Java.Lang.Object, IDraggable {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle, reusing an already registered peer when one
		/// exists.
		/// </summary>
		public static new IDraggable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDraggable> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement Draggable is
		/// rejected before any peer is created; the message names the actual Java class and the
		/// expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.cropview.Draggable"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once, then zeroes it so a second Dispose does not
		/// delete it again, before the base releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is passed as the base argument so the check happens before the base constructor
		/// takes ownership of the handle.
		/// </summary>
		public IDraggableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it
			// outlives this call, and the local is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of down; it is built once and then shared by all
		/// instances.
		/// </summary>
		static Delegate? cb_down;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily; JNINativeWrapper wraps n_Down so that a managed exception is
		/// handled at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetDownHandler ()
		{
			if (cb_down == null)
				cb_down = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Down);
			return cb_down;
		}

		/// <summary>
		/// Native entry point: jnienv and native__this come from JNI, and the peer is looked up
		/// without taking ownership of the caller's reference.
		/// </summary>
		static void n_Down (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IDraggable __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IDraggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Down ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for down, zero until the first call; one ID per instance, resolved against
		/// that instance's own class.
		/// </summary>
		IntPtr id_down;
		public void Down ()
		{
			// The lookup is lazy, so a class that lacks a matching down()V only fails when Down is
			// first called, not when the invoker is built.
			if (id_down == IntPtr.Zero)
				id_down = JNIEnv.GetMethodID (class_ref, "down", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_down);
		}

		/// <summary>
		/// Same lazy handler scheme as down, but for scroll, whose delegate also carries four
		/// floats and returns a bool.
		/// </summary>
		static Delegate? cb_scroll_FFFF;
#pragma warning disable 0169
		static Delegate GetScroll_FFFFHandler ()
		{
			if (cb_scroll_FFFF == null)
				cb_scroll_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, bool>) n_Scroll_FFFF);
			return cb_scroll_FFFF;
		}

		/// <summary>
		/// The four floats are passed straight through, unchanged and in order, to the managed
		/// Scroll.
		/// </summary>
		static bool n_Scroll_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IDraggable __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IDraggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Scroll (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached scroll(FFFF)Z method ID; it is only valid together with class_ref, which Dispose
		/// clears.
		/// </summary>
		IntPtr id_scroll_FFFF;
		public unsafe bool Scroll (float p0, float p1, float p2, float p3)
		{
			if (id_scroll_FFFF == IntPtr.Zero)
				id_scroll_FFFF = JNIEnv.GetMethodID (class_ref, "scroll", "(FFFF)Z");
			// This path uses JValue with the JNIEnv call API, not the JniArgumentValue table used
			// by the bound classes; the stack buffer only lives for this call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Returns the Java method's boolean result unchanged.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_scroll_FFFF, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for up, built and cached in the same way as the down handler.
		/// </summary>
		static Delegate? cb_up;
#pragma warning disable 0169
		static Delegate GetUpHandler ()
		{
			if (cb_up == null)
				cb_up = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Up);
			return cb_up;
		}

		static void n_Up (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IDraggable __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IDraggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Up ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved against class_ref on first use, just like id_down.
		/// </summary>
		IntPtr id_up;
		public void Up ()
		{
			if (id_up == IntPtr.Zero)
				id_up = JNIEnv.GetMethodID (class_ref, "up", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_up);
		}

		/// <summary>
		/// Names the Java interface; java_class_ref reads its class handle for the instance check
		/// in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/cropview/Draggable", typeof (IDraggableInvoker));

		/// <summary>
		/// Interface class handle, used only in Validate; method calls use class_ref, the object's
		/// concrete class, instead.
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
		/// Unlike the bound classes, the threshold class here is the wrapped object's own class,
		/// not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	/// <summary>
	/// Wraps a Java object that implements VertexDraggablePreview and calls its hide and show
	/// methods, using the same validate, global class reference and lazy method ID scheme as the
	/// Draggable invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/cropview/VertexDraggablePreview", DoNotGenerateAcw=true)]
	internal class IVertexDraggablePreviewInvoker : global::Java.Lang.Object, IVertexDraggablePreview {
		/// <summary>
		/// Owned global reference to the wrapped object's class, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IVertexDraggablePreview? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVertexDraggablePreview> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.cropview.VertexDraggablePreview"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is non-zero, so repeated disposal stays
		/// harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle before adopting it, then keeps a global reference to its concrete
		/// class for later method lookups.
		/// </summary>
		public IVertexDraggablePreviewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IVertexDraggablePreview __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IVertexDraggablePreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}
#pragma warning restore 0169

		IntPtr id_hide;
		public void Hide ()
		{
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_hide);
		}

		/// <summary>
		/// Lazily built delegate for Java calls to show(CropEdges, Vertex).
		/// </summary>
		static Delegate? cb_show_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_CropEdges_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_;
#pragma warning disable 0169
		static Delegate GetShow_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_CropEdges_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_Handler ()
		{
			if (cb_show_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_CropEdges_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_ == null)
				cb_show_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_CropEdges_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Show_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_CropEdges_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_);
			return cb_show_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_CropEdges_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_;
		}

		/// <summary>
		/// Receives two object handles from Java in addition to the target, and converts each to
		/// its managed peer.
		/// </summary>
		static void n_Show_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_CropEdges_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IVertexDraggablePreview __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IVertexDraggablePreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null peer here; the trailing ! only silences the nullability
			// warning, so Show can still receive null.
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges? p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex? p1 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Show (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for show with its full signature, looked up on the first call.
		/// </summary>
		IntPtr id_show_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_CropEdges_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_;
		public unsafe void Show (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges? p0, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex? p1)
		{
			if (id_show_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_CropEdges_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_ == IntPtr.Zero)
				id_show_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_CropEdges_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_ = JNIEnv.GetMethodID (class_ref, "show", "(Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/CropEdges;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;)V");
			JValue* __args = stackalloc JValue [2];
			// Null crop edges or vertex are passed to Java as a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_show_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_CropEdges_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_, __args);
		}

		/// <summary>
		/// Names the VertexDraggablePreview interface for the Validate check and for
		/// JniPeerMembers.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/cropview/VertexDraggablePreview", typeof (IVertexDraggablePreviewInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Dispatch uses the concrete class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	/// <summary>
	/// Binds the Java PerspectiveEdgeDraggable, a subclass of AbstractVerticesDraggable, whose
	/// down, scroll and up can be overridden from C# and reached from Java through the named
	/// connectors.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/cropview/PerspectiveEdgeDraggable", DoNotGenerateAcw=true)]
	public class PerspectiveEdgeDraggable : global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AbstractVerticesDraggable {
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
		/// Adopts an existing Java object, for example when a Java reference is turned into this
		/// managed type.
		/// </summary>
		protected PerspectiveEdgeDraggable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object from crop edges, an edge, an int touch slop and a float minimum
		/// distance, matching the (CropEdges, Edge, I, F) signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/CropEdges;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Edge;IF)V", "")]
		public unsafe PerspectiveEdgeDraggable (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges? cropEdges, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge? edge, int touchSlop, float minimalDistanceBetweenVertices) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached by the time the base constructor returns, the Java
			// object exists and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/CropEdges;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Edge;IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((cropEdges == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropEdges).Handle);
			__args [1] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			__args [2] = new JniArgumentValue (touchSlop);
			__args [3] = new JniArgumentValue (minimalDistanceBetweenVertices);
			// Allocates the Java object for the actual runtime type, so a managed subclass gets an
			// instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle is attached before FinishCreateInstance so the Java constructor runs
			// against a registered peer; TransferLocalRef lets the peer replace the local
			// reference with its own.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for down; GetDownHandler is the connector named in the Register attribute
		/// on Down.
		/// </summary>
		static Delegate? cb_down;
#pragma warning disable 0169
		static Delegate GetDownHandler ()
		{
			if (cb_down == null)
				cb_down = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Down);
			return cb_down;
		}

		/// <summary>
		/// Java-to-C# path: finds the managed peer and makes a virtual call, so a C# override of
		/// Down runs.
		/// </summary>
		static void n_Down (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.PerspectiveEdgeDraggable __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.PerspectiveEdgeDraggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Down ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The connector GetDownHandler lets a C# subclass override Java's down().
		/// </summary>
		[global::Android.Runtime.Register ("down", "()V", "GetDownHandler")]
		public override unsafe void Down ()
		{
			const string __id = "down.()V";
			// InvokeVirtualVoidMethod calls non-virtually when the instance is a managed subclass,
			// so base.Down() in an override reaches the Java code instead of looping back into the
			// override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_scroll_FFFF;
#pragma warning disable 0169
		static Delegate GetScroll_FFFFHandler ()
		{
			if (cb_scroll_FFFF == null)
				cb_scroll_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, bool>) n_Scroll_FFFF);
			return cb_scroll_FFFF;
		}

		/// <summary>
		/// Parameter names x, y, dx, dy are passed through to the managed Scroll in order.
		/// </summary>
		static bool n_Scroll_FFFF (IntPtr jnienv, IntPtr native__this, float x, float y, float dx, float dy)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.PerspectiveEdgeDraggable __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.PerspectiveEdgeDraggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Scroll (x, y, dx, dy);
		}
#pragma warning restore 0169

		/// <summary>
		/// A connector is named, so Java's scroll(FFFF)Z can reach a C# override.
		/// </summary>
		[global::Android.Runtime.Register ("scroll", "(FFFF)Z", "GetScroll_FFFFHandler")]
		public override unsafe bool Scroll (float x, float y, float dx, float dy)
		{
			const string __id = "scroll.(FFFF)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (dx);
			__args [3] = new JniArgumentValue (dy);
			// Returns the Java boolean result; the same virtual and non-virtual choice as in Down
			// applies.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_up;
#pragma warning disable 0169
		static Delegate GetUpHandler ()
		{
			if (cb_up == null)
				cb_up = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Up);
			return cb_up;
		}

		static void n_Up (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.PerspectiveEdgeDraggable __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.PerspectiveEdgeDraggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Up ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector GetUpHandler makes up() overridable from C#.
		/// </summary>
		[global::Android.Runtime.Register ("up", "()V", "GetUpHandler")]
		public override unsafe void Up ()
		{
			const string __id = "up.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Member table for this class; it hides the base class's own _members, so calls resolve on
		/// PerspectiveEdgeDraggable.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/cropview/PerspectiveEdgeDraggable", typeof (PerspectiveEdgeDraggable));
	}

	/// <summary>
	/// Binds the Java ShadowRectDrawer, which draws onto a canvas given four int edges; its draw
	/// method can be overridden from C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/cropview/ShadowRectDrawer", DoNotGenerateAcw=true)]
	public class ShadowRectDrawer : global::Java.Lang.Object {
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

		protected ShadowRectDrawer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/cropview/ShadowRectDrawer", typeof (ShadowRectDrawer));

		/// <summary>
		/// Creates the Java object with the no-argument constructor, so the argument table is null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ShadowRectDrawer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates for the runtime type, then attaches the handle before finishing, as in the
			// PerspectiveEdgeDraggable constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Handler cache for draw, built on first use by the connector named on Draw.
		/// </summary>
		static Delegate? cb_draw_Landroid_graphics_Canvas_IIII;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_IIIIHandler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_IIII == null)
				cb_draw_Landroid_graphics_Canvas_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_Draw_Landroid_graphics_Canvas_IIII);
			return cb_draw_Landroid_graphics_Canvas_IIII;
		}

		/// <summary>
		/// The canvas arrives as a handle and the four edges arrive as plain ints.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, int left, int top, int right, int bottom)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.ShadowRectDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.ShadowRectDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero canvas handle yields null here.
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// The ! only suppresses the warning, so an override of Draw can still be called with a
			// null canvas.
			__this.Draw (canvas!, left, top, right, bottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Arguments go to Java in the order canvas, left, top, right, bottom.
		/// </summary>
		[global::Android.Runtime.Register ("draw", "(Landroid/graphics/Canvas;IIII)V", "GetDraw_Landroid_graphics_Canvas_IIIIHandler")]
		public virtual unsafe void Draw (global::Android.Graphics.Canvas canvas, int left, int top, int right, int bottom)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Although canvas is non-nullable, a null is still sent as a Java null rather than
			// throwing here.
			__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
