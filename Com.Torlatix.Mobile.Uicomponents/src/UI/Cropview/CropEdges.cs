/*
 * Wraps a Java crop-edges class so managed code can construct it, read its points, size and
 * vertices, and run its hit-test, drawing and geometry methods through JNI, with the nested
 * Appearance wrapping that class's configuration fields. Each public member packs its arguments
 * into JNI values and invokes the Java method or field named by a "name.signature" id string
 * through the shared _members table. The static n_ callbacks carry calls the other way: when Java
 * invokes one of these methods on an object whose managed subclass overrides it, the handler named
 * in the Register attribute supplies a delegate that finds the managed peer and calls the
 * override.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges']"
	[Register ("com/torlatix/mobile/uicomponents/internal/ui/cropview/CropEdges", DoNotGenerateAcw=true)]
	public class CropEdges : global::Java.Lang.Object
	{
		/// <summary>
		/// Each cb_ field caches the delegate for one Java-to-managed callback; it starts null and
		/// is created on the first request from its Get...Handler method, then reused.
		/// </summary>
		static Delegate cb_getPoints;
		static Delegate cb_getSize;
		static Delegate cb_getVertices;
		static Delegate cb_contains_FFI;
		static Delegate cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Landroid_graphics_Paint_;
		static Delegate cb_findEdge_FFI;
		static Delegate cb_findVertex_FFI;
		static Delegate cb_inside_FF;
		static Delegate cb_normalize;
		static Delegate cb_setFullImageVertices;
		static Delegate cb_translate_FF;
		/// <summary>
		/// JNI class handle for the Java type, taken from the shared _members table rather than
		/// looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so the inherited invocation
		/// helpers resolve ids against the Java CropEdges class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base class tell whether the runtime type is
		/// exactly this wrapper or a managed subclass, which decides how virtual Java methods are
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected CropEdges (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges']/constructor[@name='CropEdges' and count(parameter)=3 and parameter[1][@type='android.graphics.Point[]'] and parameter[2][@type='android.util.SizeF'] and parameter[3][@type='com.torlatix.mobile.uicomponents.internal.ui.cropview.CropEdges.Appearance']]"
		[Register (".ctor", "([Landroid/graphics/Point;Landroid/util/SizeF;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/CropEdges$Appearance;)V", "")]
		public unsafe CropEdges (global::Android.Graphics.Point[] points, global::Android.Util.SizeF imageSize, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges.Appearance appearance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this instance, so
			// creating another Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed Point array into a new Java array, because JNI can pass only Java
			// references.
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				// Stack-allocated argument block in the order of the constructor signature: point
				// array, SizeF, Appearance.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_points);
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero)
				// instead of dereferencing the wrapper.
				__args [1] = new JniArgumentValue (imageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				__args [2] = new JniArgumentValue (appearance == null ? IntPtr.Zero : ((global::Java.Lang.Object) appearance).Handle);
				// Allocates the Java object for this.GetType(), so a managed subclass gets its own
				// Java type rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Landroid/graphics/Point;Landroid/util/SizeF;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/CropEdges$Appearance;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any callback the constructor makes into managed code can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments that were used
				// to allocate the object.
				_members.InstanceMethods.FinishCreateInstance ("([Landroid/graphics/Point;Landroid/util/SizeF;Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/CropEdges$Appearance;)V", this, __args);
			} finally {
				// Only a non-null array was converted; any changes Java made to its elements are
				// copied back into the caller's array before the temporary local reference is
				// freed.
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
				// Keeps the managed wrappers reachable until the JNI call has finished, so their
				// handles cannot be released while Java is still using them.
				global::System.GC.KeepAlive (imageSize);
				global::System.GC.KeepAlive (appearance);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of Points; it builds the callback delegate
		/// once and returns the cached copy on later calls.
		/// </summary>
		static Delegate GetGetPointsHandler ()
		{
			if (cb_getPoints == null)
				cb_getPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPoints);
			return cb_getPoints;
		}

		/// <summary>
		/// Called from Java; DoNotTransfer because the jnienv and this references belong to the JNI
		/// call frame, not to the wrapper.
		/// </summary>
		static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list, possibly an override's result, into a Java List and hands
			// back a local reference for the JNI return value.
			return global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (__this.Points);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Graphics.Point> Points {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges']/method[@name='getPoints' and count(parameter)=0]"
			[Register ("getPoints", "()Ljava/util/List;", "GetGetPointsHandler")]
			get {
				// The id joins the Java method name with its JNI signature; "()Ljava/util/List;"
				// means no arguments and a java.util.List result.
				const string __id = "getPoints.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take ownership of the local
				// reference, so it is released without a separate delete.
				return global::Android.Runtime.JavaList<global::Android.Graphics.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSize);
			return cb_getSize;
		}

		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java object behind the managed SizeF, as a JNI
			// object return requires.
			return JNIEnv.ToLocalJniHandle (__this.Size);
		}

		public virtual unsafe global::Android.Util.SizeF Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()Landroid/util/SizeF;", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()Landroid/util/SizeF;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned SizeF reference, taking ownership of the local reference the
				// call produced.
				return global::Java.Lang.Object.GetObject<global::Android.Util.SizeF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetVerticesHandler ()
		{
			if (cb_getVertices == null)
				cb_getVertices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVertices);
			return cb_getVertices;
		}

		static IntPtr n_GetVertices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same list conversion as for Points, but with Vertex elements.
			return global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex>.ToLocalJniHandle (__this.Vertices);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex> Vertices {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges']/method[@name='getVertices' and count(parameter)=0]"
			[Register ("getVertices", "()Ljava/util/List;", "GetGetVerticesHandler")]
			get {
				const string __id = "getVertices.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetContains_FFIHandler ()
		{
			// Delegate shape follows "(FFI)Z": JNI environment, this, two floats and an int,
			// returning a bool.
			if (cb_contains_FFI == null)
				cb_contains_FFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int, bool>) n_Contains_FFI);
			return cb_contains_FFI;
		}

		static bool n_Contains_FFI (IntPtr jnienv, IntPtr native__this, float x, float y, int touchSlop)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so an override in a managed subclass is what Java
			// actually runs.
			return __this.Contains (x, y, touchSlop);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges']/method[@name='contains' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register ("contains", "(FFI)Z", "GetContains_FFIHandler")]
		public virtual unsafe bool Contains (float x, float y, int touchSlop)
		{
			const string __id = "contains.(FFI)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (touchSlop);
			// Result comes straight back from Java; no conversion is needed for a JNI boolean.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Landroid_graphics_Paint_Handler ()
		{
			// Delegate takes four handles after jnienv: this, Canvas, Matrix and Paint, and
			// returns nothing to match the void Java method.
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Landroid_graphics_Paint_ == null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Landroid_graphics_Paint_);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Landroid_graphics_Paint_;
		}

		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_transformMatrix, IntPtr native_paint)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each incoming Java argument is wrapped without taking ownership, since Java still
			// owns those references for the duration of the call.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix transformMatrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_transformMatrix, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas, transformMatrix, paint);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Matrix'] and parameter[3][@type='android.graphics.Paint']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;Landroid/graphics/Paint;)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Landroid_graphics_Paint_Handler")]
		public virtual unsafe void Draw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Matrix transformMatrix, global::Android.Graphics.Paint paint)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;Landroid/graphics/Matrix;Landroid/graphics/Paint;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Null managed arguments are passed to Java as null references; Draw does no checking
			// of its own.
			__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			__args [1] = new JniArgumentValue (transformMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) transformMatrix).Handle);
			__args [2] = new JniArgumentValue (paint == null ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetFindEdge_FFIHandler ()
		{
			// Returns IntPtr because the Java method returns an Edge object rather than a
			// primitive.
			if (cb_findEdge_FFI == null)
				cb_findEdge_FFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int, IntPtr>) n_FindEdge_FFI);
			return cb_findEdge_FFI;
		}

		static IntPtr n_FindEdge_FFI (IntPtr jnienv, IntPtr native__this, float x, float y, int touchSlop)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Edge result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.FindEdge (x, y, touchSlop));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges']/method[@name='findEdge' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register ("findEdge", "(FFI)Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Edge;", "GetFindEdge_FFIHandler")]
		public virtual unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge FindEdge (float x, float y, int touchSlop)
		{
			const string __id = "findEdge.(FFI)Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Edge;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (touchSlop);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the Edge reference returned by Java and takes ownership of the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetFindVertex_FFIHandler ()
		{
			// Same shape as the findEdge callback but for the method returning a Vertex.
			if (cb_findVertex_FFI == null)
				cb_findVertex_FFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int, IntPtr>) n_FindVertex_FFI);
			return cb_findVertex_FFI;
		}

		static IntPtr n_FindVertex_FFI (IntPtr jnienv, IntPtr native__this, float x, float y, int touchSlop)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Vertex result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.FindVertex (x, y, touchSlop));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges']/method[@name='findVertex' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register ("findVertex", "(FFI)Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;", "GetFindVertex_FFIHandler")]
		public virtual unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex FindVertex (float x, float y, int touchSlop)
		{
			const string __id = "findVertex.(FFI)Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (touchSlop);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Vertex reference, releasing the local reference along with the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetInside_FFHandler ()
		{
			// Two floats and a bool result, matching the "(FF)Z" signature.
			if (cb_inside_FF == null)
				cb_inside_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_Inside_FF);
			return cb_inside_FF;
		}

		static bool n_Inside_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the two coordinates to the virtual method so a managed override takes part
			// in Java-side calls.
			return __this.Inside (x, y);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges']/method[@name='inside' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("inside", "(FF)Z", "GetInside_FFHandler")]
		public virtual unsafe bool Inside (float x, float y)
		{
			const string __id = "inside.(FF)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// The boolean from Java is returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate GetNormalizeHandler ()
		{
			// Action with only jnienv and this, since normalize takes no arguments and returns
			// void.
			if (cb_normalize == null)
				cb_normalize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Normalize);
			return cb_normalize;
		}

		static void n_Normalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Normalize, so an override runs when Java calls normalize.
			__this.Normalize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges']/method[@name='normalize' and count(parameter)=0]"
		[Register ("normalize", "()V", "GetNormalizeHandler")]
		public virtual unsafe void Normalize ()
		{
			const string __id = "normalize.()V";
			
			// null stands for an empty argument list, matching "()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSetFullImageVerticesHandler ()
		{
			if (cb_setFullImageVertices == null)
				cb_setFullImageVertices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetFullImageVertices);
			return cb_setFullImageVertices;
		}

		static void n_SetFullImageVertices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method; an override replaces the Java behavior for Java
			// callers too.
			__this.SetFullImageVertices ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges']/method[@name='setFullImageVertices' and count(parameter)=0]"
		[Register ("setFullImageVertices", "()V", "GetSetFullImageVerticesHandler")]
		public virtual unsafe void SetFullImageVertices ()
		{
			const string __id = "setFullImageVertices.()V";
			
			// No arguments are passed; whatever the Java method changes stays inside the Java
			// object and is seen through Points, Vertices or Size.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetTranslate_FFHandler ()
		{
			// Delegate for "(FF)V": two float offsets and no result.
			if (cb_translate_FF == null)
				cb_translate_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_Translate_FF);
			return cb_translate_FF;
		}

		static void n_Translate_FF (IntPtr jnienv, IntPtr native__this, float dx, float dy)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes dx and dy through unchanged to the virtual method.
			__this.Translate (dx, dy);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges']/method[@name='translate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("translate", "(FF)V", "GetTranslate_FFHandler")]
		public virtual unsafe void Translate (float dx, float dy)
		{
			const string __id = "translate.(FF)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dx);
			__args [1] = new JniArgumentValue (dy);
			// dx and dy go to Java in signature order; nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared lookup table for this class, keyed by the JNI class name; every method,
		/// constructor and handle lookup above resolves its id string through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/cropview/CropEdges", typeof (CropEdges));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges.Appearance']"
		[Register ("com/torlatix/mobile/uicomponents/internal/ui/cropview/CropEdges$Appearance", DoNotGenerateAcw=true)]
		public class Appearance : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges.Appearance']/field[@name='edgeAppearance']"
			[Register ("edgeAppearance")]
			public global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge.Appearance EdgeAppearance {
				// Reads the Java object field and wraps it, taking ownership of the local
				// reference the read returned.
				get {
					global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("edgeAppearance.Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Edge$Appearance;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge.Appearance> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A local reference is made for the new value; it is freed in finally whether
					// or not the store succeeds, so repeated sets do not pile up local references.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("edgeAppearance.Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Edge$Appearance;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges.Appearance']/field[@name='outsideDrawableTintColor']"
			[Register ("outsideDrawableTintColor")]
			public int OutsideDrawableTintColor {
				get {
					// Primitive field read by its JNI id; "I" marks a Java int, so no reference
					// handling is needed.
					return _members.InstanceFields.GetInt32Value ("outsideDrawableTintColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("outsideDrawableTintColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges.Appearance']/field[@name='shouldDrawShadow']"
			[Register ("shouldDrawShadow")]
			public bool ShouldDrawShadow {
				get {
					// "Z" marks a Java boolean field, read and written directly.
					return _members.InstanceFields.GetBooleanValue ("shouldDrawShadow.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("shouldDrawShadow.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges.Appearance']/field[@name='vertexAppearance']"
			[Register ("vertexAppearance")]
			public global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex.Appearance VertexAppearance {
				get {
					global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("vertexAppearance.Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex$Appearance;", this);
					// Wraps the referenced Vertex.Appearance object, taking ownership of the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex.Appearance> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same local-reference pattern as the edgeAppearance setter: create, store,
					// then delete in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("vertexAppearance.Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex$Appearance;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// JNI class handle for the nested Java class, which is a separate Java class from
			/// CropEdges.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}


			/// <summary>
			/// Points the inherited helpers at the nested class's own member table, not the outer
			/// one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Lets the base class compare the runtime type with this wrapper when choosing how
			/// virtual methods are dispatched.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Appearance, for example one returned by a field read on
			/// another object.
			/// </summary>
			protected Appearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='CropEdges.Appearance']/constructor[@name='CropEdges.Appearance' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Appearance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// Allocates and then constructs the Java object with the no-argument signature
					// "()V", attaching the handle in between as the outer constructor does.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Table for the nested class; its JNI name uses "$" to separate the outer and inner
			/// Java class names.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/cropview/CropEdges$Appearance", typeof (CropEdges.Appearance));
		}
	}
}
