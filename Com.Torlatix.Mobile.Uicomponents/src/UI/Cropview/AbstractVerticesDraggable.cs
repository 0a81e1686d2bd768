/*
 * Exposes a Java abstract polygon-dragging class to .NET and lets .NET subclasses implement it.
 * Calls from .NET into Java go through the shared _members table, which names each Java method by
 * name plus JNI signature. Calls from Java into .NET arrive at a static n_ method per member,
 * reached through a lazily cached delegate that the Register attribute names by its Get…Handler
 * method. Down, Scroll and Up are abstract and must be overridden, while IsAreaSizeValid,
 * IsTranslationValid and TrimVertexInBounds default to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview {
	
	
	/// <summary>
	/// <para>Draggable that operates with polygons. </para>
	/// </summary>
	/// <remarks>
	/// <para>Draggable that operates with polygons. </para>
	/// </remarks>
	[global::Android.Runtime.Register("com/torlatix/mobile/uicomponents/internal/ui/cropview/AbstractVerticesDraggable", DoNotGenerateAcw=true)]
	public abstract class AbstractVerticesDraggable : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.IDraggable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='AbstractVerticesDraggable']/method[@name='down' and count(parameter)=0]"
		[global::Android.Runtime.Register ("down", "()V", "GetDownHandler")]
		public abstract void Down ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='AbstractVerticesDraggable']/method[@name='scroll' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("scroll", "(FFFF)Z", "GetScroll_FFFFHandler")]
		public abstract bool Scroll (float p0, float p1, float p2, float p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='AbstractVerticesDraggable']/method[@name='up' and count(parameter)=0]"
		[global::Android.Runtime.Register ("up", "()V", "GetUpHandler")]
		public abstract void Up ();

		/// <summary>
		/// Per-type JNI lookup table shared by every member here; it caches the Java class and the
		/// methods looked up from the signature strings, and records this type as the managed peer
		/// type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/cropview/AbstractVerticesDraggable", typeof (AbstractVerticesDraggable));

		/// <summary>
		/// Raw JNI class handle for the Java class; 'new' hides the base Java.Lang.Object member so
		/// code in this namespace gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the base Java.Lang.Object resolve members against this
		/// Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the declaring Java class and .NET type; the base
		/// object compares them with the runtime type of this to decide whether a call may dispatch
		/// virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands an existing object to .NET: it wraps the given reference, with
		/// transfer saying whether this wrapper takes it over, and creates no new Java instance.
		/// </summary>
		protected AbstractVerticesDraggable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbstractVerticesDraggable () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side already created the object and is activating
			// this .NET peer, so creating a second Java instance must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than this class lets a .NET subclass create an
			// instance of its own Java class, so Java-side virtual calls reach the subclass
			// overrides.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to this object, which then owns it;
			// the caller must not delete it.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the parameterless Java constructor once the handle
			// is bound to this object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls into IsAreaSizeValid; it stays null until the runtime
		/// first asks for it through the handler below.
		/// </summary>
		static Delegate cb_isAreaSizeValid_Ljava_util_List_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsAreaSizeValid; the runtime calls it when it
		/// registers the Java native method for a .NET subclass, and the cache makes every later
		/// call return the same delegate.
		/// </summary>
		static Delegate GetIsAreaSizeValid_Ljava_util_List_FHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that a .NET exception thrown
			// inside it is passed back to Java rather than escaping across the JNI boundary.
			if (cb_isAreaSizeValid_Ljava_util_List_F == null)
				cb_isAreaSizeValid_Ljava_util_List_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, bool>) n_IsAreaSizeValid_Ljava_util_List_F);
			return cb_isAreaSizeValid_Ljava_util_List_F;
		}

		/// <summary>
		/// Entry point for a Java call. native__this and native_vertices are references owned by
		/// the Java caller, so they are wrapped with DoNotTransfer and not freed here. The list is
		/// viewed through JavaList and passed to the virtual IsAreaSizeValid, which runs a .NET
		/// override if one exists.
		/// </summary>
		static bool n_IsAreaSizeValid_Ljava_util_List_F (IntPtr jnienv, IntPtr native__this, IntPtr native_vertices, float minDistance)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AbstractVerticesDraggable __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AbstractVerticesDraggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex>? vertices = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex>.FromJniHandle (native_vertices, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsAreaSizeValid (vertices, minDistance);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='AbstractVerticesDraggable']/method[@name='isAreaSizeValid' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.torlatix.mobile.uicomponents.internal.ui.cropview.Vertex&gt;'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("isAreaSizeValid", "(Ljava/util/List;F)Z", "GetIsAreaSizeValid_Ljava_util_List_FHandler")]
		public virtual unsafe bool IsAreaSizeValid (global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex>? vertices, float minDistance)
		{
			// Key into the method table: the Java name, then the JNI signature, here a List and a
			// float returning boolean (Z).
			const string __id = "isAreaSizeValid.(Ljava/util/List;F)Z";

			// Converts the .NET list into a Java list local reference that this method owns until
			// the finally block.
			IntPtr native_vertices = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex>.ToLocalJniHandle (vertices);
			try {
				// Arguments go in a two-slot stack array in Java parameter order; stackalloc is
				// why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_vertices);
				__args [1] = new JniArgumentValue (minDistance);
				// InvokeVirtualBooleanMethod picks a virtual or non-virtual Java call from the
				// runtime type of this. A .NET subclass that overrides IsAreaSizeValid and calls
				// base therefore reaches the Java code instead of calling back into its own
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference whether or not the call throws, so repeated calls do
				// not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vertices);
			}
		}

		/// <summary>
		/// Delegate cache for IsTranslationValid; its Func takes two list references and returns
		/// the boolean that goes back to Java.
		/// </summary>
		static Delegate cb_isTranslationValid_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetIsTranslationValid_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_isTranslationValid_Ljava_util_List_Ljava_util_List_ == null)
				cb_isTranslationValid_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsTranslationValid_Ljava_util_List_Ljava_util_List_);
			return cb_isTranslationValid_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps both Java lists without taking ownership and forwards them in the same order,
		/// original first, to the virtual IsTranslationValid.
		/// </summary>
		static bool n_IsTranslationValid_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_original, IntPtr native_translated)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AbstractVerticesDraggable __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AbstractVerticesDraggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex>? original = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex>.FromJniHandle (native_original, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex>? translated = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex>.FromJniHandle (native_translated, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsTranslationValid (original, translated);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='AbstractVerticesDraggable']/method[@name='isTranslationValid' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.torlatix.mobile.uicomponents.internal.ui.cropview.Vertex&gt;'] and parameter[2][@type='java.util.List&lt;com.torlatix.mobile.uicomponents.internal.ui.cropview.Vertex&gt;']]"
		[global::Android.Runtime.Register ("isTranslationValid", "(Ljava/util/List;Ljava/util/List;)Z", "GetIsTranslationValid_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe bool IsTranslationValid (global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex>? original, global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex>? translated)
		{
			const string __id = "isTranslationValid.(Ljava/util/List;Ljava/util/List;)Z";

			// Each list gets its own local reference, and the finally block releases both,
			// including when the Java call throws.
			IntPtr native_original = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex>.ToLocalJniHandle (original);
			IntPtr native_translated = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex>.ToLocalJniHandle (translated);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_original);
				__args [1] = new JniArgumentValue (native_translated);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_original);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_translated);
			}
		}

		/// <summary>
		/// Delegate cache for TrimVertexInBounds; the Action type matches a Java method returning
		/// void.
		/// </summary>
		static Delegate cb_trimVertexInBounds_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_Landroid_util_SizeF_;
#pragma warning disable 0169
		static Delegate GetTrimVertexInBounds_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_Landroid_util_SizeF_Handler ()
		{
			if (cb_trimVertexInBounds_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_Landroid_util_SizeF_ == null)
				cb_trimVertexInBounds_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_Landroid_util_SizeF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TrimVertexInBounds_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_Landroid_util_SizeF_);
			return cb_trimVertexInBounds_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_Landroid_util_SizeF_;
		}

		static void n_TrimVertexInBounds_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_Landroid_util_SizeF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vertex, IntPtr native_bounds)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AbstractVerticesDraggable __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AbstractVerticesDraggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the list parameters, a Vertex and a SizeF map to existing Java.Lang.Object
			// wrappers, so GetObject is used without taking ownership of either reference.
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex? vertex = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex> (native_vertex, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Util.SizeF? bounds = global::Java.Lang.Object.GetObject<global::Android.Util.SizeF> (native_bounds, JniHandleOwnership.DoNotTransfer)!;
			__this.TrimVertexInBounds (vertex, bounds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='AbstractVerticesDraggable']/method[@name='trimVertexInBounds' and count(parameter)=2 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.cropview.Vertex'] and parameter[2][@type='android.util.SizeF']]"
		[global::Android.Runtime.Register ("trimVertexInBounds", "(Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;Landroid/util/SizeF;)V", "GetTrimVertexInBounds_Lcom_torlatix_mobile_uicomponents_internal_ui_cropview_Vertex_Landroid_util_SizeF_Handler")]
		public virtual unsafe void TrimVertexInBounds (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex? vertex, global::Android.Util.SizeF? bounds)
		{
			const string __id = "trimVertexInBounds.(Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;Landroid/util/SizeF;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Passes the existing Java handles directly, so no local references are created or
			// deleted; a null argument becomes a Java null.
			__args [0] = new JniArgumentValue ((vertex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vertex).Handle);
			__args [1] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for Down; Java reaches the abstract .NET member only through n_Down.
		/// </summary>
		static Delegate cb_down;
#pragma warning disable 0169
		static Delegate GetDownHandler ()
		{
			if (cb_down == null)
				cb_down = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Down);
			return cb_down;
		}

		/// <summary>
		/// Java dispatches down() here for a .NET subclass; the method resolves the peer and calls
		/// its override of Down.
		/// </summary>
		static void n_Down (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AbstractVerticesDraggable __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AbstractVerticesDraggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Down ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Scroll; the Func's four floats and bool result follow the (FFFF)Z
		/// signature.
		/// </summary>
		static Delegate cb_scroll_FFFF;
#pragma warning disable 0169
		static Delegate GetScroll_FFFFHandler ()
		{
			if (cb_scroll_FFFF == null)
				cb_scroll_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, bool>) n_Scroll_FFFF);
			return cb_scroll_FFFF;
		}

		/// <summary>
		/// Forwards the four floats in order to the Scroll override and returns its bool to Java
		/// unchanged.
		/// </summary>
		static bool n_Scroll_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AbstractVerticesDraggable __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AbstractVerticesDraggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Scroll (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Up, completing the Down, Scroll and Up set of callbacks.
		/// </summary>
		static Delegate cb_up;
#pragma warning disable 0169
		static Delegate GetUpHandler ()
		{
			if (cb_up == null)
				cb_up = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Up);
			return cb_up;
		}

		/// <summary>
		/// Java dispatches up() here, and the peer's Up override runs with no arguments.
		/// </summary>
		static void n_Up (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AbstractVerticesDraggable __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.AbstractVerticesDraggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Up ();
		}
#pragma warning restore 0169
	}
}
