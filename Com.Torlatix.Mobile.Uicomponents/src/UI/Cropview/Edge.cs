/*
 * Makes the Java crop-view classes Edge and Edge$Appearance usable from C# through JNI, with each
 * managed member forwarding to the Java member of the same name. Calls from C# go through the
 * class's static _members table, keyed by a "name.signature" id, and run on the Java object that
 * backs the wrapper. Calls from Java reach C# only through the static n_ callbacks, which the
 * runtime finds through the handler method named in each Register attribute. The runtime uses
 * these callbacks when a C# subclass overrides one of the virtual members. Appearance turns Java
 * instance fields into properties that read or write the Java field on every access, so nothing is
 * cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Edge']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/cropview/Edge", DoNotGenerateAcw=true)]
	public partial class Edge : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate for the Java-to-C# getEndVertex callback; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getEndVertex;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EndVertex names this method, and the runtime calls it by that
		/// name when binding an override. The delegate is built on the first call and the same
		/// instance is returned after that.
		/// </summary>
		static Delegate GetGetEndVertexHandler ()
		{
			if (cb_getEndVertex == null)
				cb_getEndVertex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndVertex);
			return cb_getEndVertex;
		}

		/// <summary>
		/// Entry point when Java calls getEndVertex on an object with a managed peer. DoNotTransfer
		/// is used because the caller still owns the this reference. Reading the virtual EndVertex
		/// lets a subclass override answer, and ToLocalJniHandle hands Java a local reference to
		/// the result.
		/// </summary>
		static IntPtr n_GetEndVertex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EndVertex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for its end vertex using virtual dispatch, so an override in a Java
		/// subclass is honoured.
		/// </summary>
		public virtual unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex EndVertex {
			[global::Android.Runtime.Register ("getEndVertex", "()Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;", "GetGetEndVertexHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature: no arguments,
				// returning a Vertex. If it does not match the Java method exactly, the method
				// cannot be found.
				const string __id = "getEndVertex.()Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference returned by the call to the wrapper,
				// so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-C# isHorizontal callback; it is built lazily by
		/// GetIsHorizontalHandler.
		/// </summary>
		static Delegate cb_isHorizontal;
#pragma warning disable 0169
		/// <summary>
		/// Runtime lookup target named in the Register attribute on IsHorizontal; it creates the
		/// delegate once and then reuses it.
		/// </summary>
		static Delegate GetIsHorizontalHandler ()
		{
			if (cb_isHorizontal == null)
				cb_isHorizontal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHorizontal);
			return cb_isHorizontal;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the caller's reference, then
		/// returns the virtual IsHorizontal so a C# override supplies the answer.
		/// </summary>
		static bool n_IsHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHorizontal;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsHorizontal {
			[global::Android.Runtime.Register ("isHorizontal", "()Z", "GetIsHorizontalHandler")]
			get {
				// "()Z" means no parameters and a boolean return, which matches
				// InvokeVirtualBooleanMethod below.
				const string __id = "isHorizontal.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for the getStartVertex callback, which is null until the handler is
		/// first requested.
		/// </summary>
		static Delegate cb_getStartVertex;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on StartVertex; it builds the callback delegate on first
		/// use and reuses it after that.
		/// </summary>
		static Delegate GetGetStartVertexHandler ()
		{
			if (cb_getStartVertex == null)
				cb_getStartVertex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartVertex);
			return cb_getStartVertex;
		}

		/// <summary>
		/// Java-side entry for getStartVertex. It reads the virtual StartVertex of the managed peer
		/// and returns a fresh local reference to Java, in the same way as n_GetEndVertex.
		/// </summary>
		static IntPtr n_GetStartVertex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartVertex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the start vertex from the Java object and wraps the returned reference as a
		/// Vertex, in the same way as EndVertex.
		/// </summary>
		public virtual unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex StartVertex {
			[global::Android.Runtime.Register ("getStartVertex", "()Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;", "GetGetStartVertexHandler")]
			get {
				const string __id = "getStartVertex.()Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/Vertex;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Vertex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the contains(float, float, int) callback.
		/// </summary>
		static Delegate cb_contains_FFI;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists the JNI env, this, x, y and touchSlop, in the same order as the
		/// Java parameters, and ends with the boolean result.
		/// </summary>
		static Delegate GetContains_FFIHandler ()
		{
			if (cb_contains_FFI == null)
				cb_contains_FFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int, bool>) n_Contains_FFI);
			return cb_contains_FFI;
		}

		/// <summary>
		/// Forwards a Java call of contains to the virtual Contains, so a subclass override decides
		/// the hit test.
		/// </summary>
		static bool n_Contains_FFI (IntPtr jnienv, IntPtr native__this, float x, float y, int touchSlop)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (x, y, touchSlop);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java Edge whether the point (x, y) counts as touching it, with touchSlop passed
		/// through unchanged. The test itself runs in Java.
		/// </summary>
		[global::Android.Runtime.Register ("contains", "(FFI)Z", "GetContains_FFIHandler")]
		public virtual unsafe bool Contains (float x, float y, int touchSlop)
		{
			// "(FFI)Z" is float, float, int returning boolean. The argument slots below must
			// follow this order.
			const string __id = "contains.(FFI)Z";
			// Three argument slots are allocated on the stack, one for each Java parameter; they
			// live only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (touchSlop);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the draw(Canvas, Matrix, Paint) callback.
		/// </summary>
		static Delegate cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Landroid_graphics_Paint_;
#pragma warning disable 0169
		/// <summary>
		/// Runtime lookup target named in Draw's Register attribute; it creates the delegate lazily
		/// once.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Landroid_graphics_Paint_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Landroid_graphics_Paint_ == null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Landroid_graphics_Paint_);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Landroid_graphics_Paint_;
		}

		/// <summary>
		/// Each incoming Java reference is wrapped with DoNotTransfer because the Java caller keeps
		/// ownership of it. The call then goes to the virtual Draw.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_transformMatrix, IntPtr native_paint)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix transformMatrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_transformMatrix, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas, transformMatrix, paint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the canvas, transform matrix and paint to the Java draw method, which does the
		/// rendering.
		/// </summary>
		[global::Android.Runtime.Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;Landroid/graphics/Paint;)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Landroid_graphics_Paint_Handler")]
		public virtual unsafe void Draw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Matrix transformMatrix, global::Android.Graphics.Paint paint)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;Landroid/graphics/Matrix;Landroid/graphics/Paint;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null argument becomes IntPtr.Zero, which reaches Java as null; how Java handles
			// that is up to the Java method.
			__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			__args [1] = new JniArgumentValue (transformMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) transformMatrix).Handle);
			__args [2] = new JniArgumentValue (paint == null ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setPressed(boolean) callback.
		/// </summary>
		static Delegate cb_setPressed_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetPressed's Register attribute; it builds the delegate on first request and
		/// reuses it.
		/// </summary>
		static Delegate GetSetPressed_ZHandler ()
		{
			if (cb_setPressed_Z == null)
				cb_setPressed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPressed_Z);
			return cb_setPressed_Z;
		}

		/// <summary>
		/// Forwards a Java call of setPressed to the virtual SetPressed of the managed peer.
		/// </summary>
		static void n_SetPressed_Z (IntPtr jnienv, IntPtr native__this, bool pressed)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPressed (pressed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the pressed flag to the Java Edge. Any state it changes is held on the Java
		/// object, not in this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("setPressed", "(Z)V", "GetSetPressed_ZHandler")]
		public virtual unsafe void SetPressed (bool pressed)
		{
			const string __id = "setPressed.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pressed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the translate(float, float) callback.
		/// </summary>
		static Delegate cb_translate_FF;
#pragma warning disable 0169
		/// <summary>
		/// Runtime lookup target for Translate's Register attribute; the delegate is created only
		/// once.
		/// </summary>
		static Delegate GetTranslate_FFHandler ()
		{
			if (cb_translate_FF == null)
				cb_translate_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_Translate_FF);
			return cb_translate_FF;
		}

		/// <summary>
		/// Forwards Java's translate call, with dx and dy unchanged, to the virtual Translate.
		/// </summary>
		static void n_Translate_FF (IntPtr jnienv, IntPtr native__this, float dx, float dy)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Translate (dx, dy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Moves the Java edge by the given offsets, for example dx = 5 and dy = -3. The move
		/// itself is done in Java.
		/// </summary>
		[global::Android.Runtime.Register ("translate", "(FF)V", "GetTranslate_FFHandler")]
		public virtual unsafe void Translate (float dx, float dy)
		{
			const string __id = "translate.(FF)V";
			// Two slots are allocated, matching the "(FF)V" signature: dx in slot 0 and dy in slot
			// 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dx);
			__args [1] = new JniArgumentValue (dy);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every id used in Edge is looked up
		/// against this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/cropview/Edge", typeof (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge));

		/// <summary>
		/// Raw JNI handle of the Java Edge class, taken from the peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's table, so the base Java.Lang.Object members resolve against Edge.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference. transfer states whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected Edge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Edge.Appearance']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/cropview/Edge$Appearance", DoNotGenerateAcw=true)]
		public partial class Appearance : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Edge.Appearance']/field[@name='edgeBorderWidth']"
			[Register ("edgeBorderWidth")]
			public int EdgeBorderWidth {
				// Reads the Java int field on every access; no value is kept in C#.
				get {
					// Field ids are the field name, a dot, then its JNI type; "I" means int.
					const string __id = "edgeBorderWidth.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}

				// Writes straight to the Java field, so other Java code that reads it sees the new
				// value.
				set {
					const string __id = "edgeBorderWidth.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Edge.Appearance']/field[@name='edgeColorStateList']"
			[Register ("edgeColorStateList")]
			public global::Android.Content.Res.ColorStateList EdgeColorStateList {
				// Reads the ColorStateList field and wraps the reference that comes back.
				get {
					const string __id = "edgeColorStateList.Landroid/content/res/ColorStateList;";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef gives the wrapper ownership of the local reference returned
					// by the field read.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Stores a ColorStateList in the Java field by way of a temporary local reference.
				set {
					const string __id = "edgeColorStateList.Landroid/content/res/ColorStateList;";
					// The local reference is needed only for the SetValue call below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deletes the temporary local reference in finally, so it is released even
						// if SetValue throws. The field keeps its own reference to the object.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Edge.Appearance']/field[@name='edgeRoundRectFillColor']"
			[Register ("edgeRoundRectFillColor")]
			public int EdgeRoundRectFillColor {
				// Java int field read and written directly, the same pattern as EdgeBorderWidth.
				get {
					const string __id = "edgeRoundRectFillColor.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}

				set {
					const string __id = "edgeRoundRectFillColor.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Edge.Appearance']/field[@name='edgeRoundRectHeight']"
			[Register ("edgeRoundRectHeight")]
			public int EdgeRoundRectHeight {
				// Direct access to the Java int field edgeRoundRectHeight.
				get {
					const string __id = "edgeRoundRectHeight.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}

				set {
					const string __id = "edgeRoundRectHeight.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Edge.Appearance']/field[@name='edgeRoundRectRoundRadius']"
			[Register ("edgeRoundRectRoundRadius")]
			public int EdgeRoundRectRoundRadius {
				// Direct access to the Java int field edgeRoundRectRoundRadius.
				get {
					const string __id = "edgeRoundRectRoundRadius.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}

				set {
					const string __id = "edgeRoundRectRoundRadius.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Edge.Appearance']/field[@name='edgeRoundRectStrokeColor']"
			[Register ("edgeRoundRectStrokeColor")]
			public int EdgeRoundRectStrokeColor {
				// Direct access to the Java int field edgeRoundRectStrokeColor.
				get {
					const string __id = "edgeRoundRectStrokeColor.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}

				set {
					const string __id = "edgeRoundRectStrokeColor.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Edge.Appearance']/field[@name='edgeRoundRectStrokeWidth']"
			[Register ("edgeRoundRectStrokeWidth")]
			public int EdgeRoundRectStrokeWidth {
				// Direct access to the Java int field edgeRoundRectStrokeWidth.
				get {
					const string __id = "edgeRoundRectStrokeWidth.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}

				set {
					const string __id = "edgeRoundRectStrokeWidth.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Edge.Appearance']/field[@name='edgeRoundRectWidth']"
			[Register ("edgeRoundRectWidth")]
			public int EdgeRoundRectWidth {
				// Direct access to the Java int field edgeRoundRectWidth.
				get {
					const string __id = "edgeRoundRectWidth.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}

				set {
					const string __id = "edgeRoundRectWidth.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Edge.Appearance']/field[@name='edgeTouchSlop']"
			[Register ("edgeTouchSlop")]
			public int EdgeTouchSlop {
				// Direct access to the Java int field edgeTouchSlop. This value is not passed into
				// Contains here; callers pass touchSlop themselves.
				get {
					const string __id = "edgeTouchSlop.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}

				set {
					const string __id = "edgeTouchSlop.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Edge.Appearance']/field[@name='edgesOutStrokeColor']"
			[Register ("edgesOutStrokeColor")]
			public int EdgesOutStrokeColor {
				// Direct access to the Java int field edgesOutStrokeColor.
				get {
					const string __id = "edgesOutStrokeColor.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}

				set {
					const string __id = "edgesOutStrokeColor.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Edge.Appearance']/field[@name='edgesOutStrokeWidth']"
			[Register ("edgesOutStrokeWidth")]
			public int EdgesOutStrokeWidth {
				// Direct access to the Java int field edgesOutStrokeWidth.
				get {
					const string __id = "edgesOutStrokeWidth.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}

				set {
					const string __id = "edgesOutStrokeWidth.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Inside Appearance this table hides Edge's _members, so field ids resolve on the
			/// nested class Edge$Appearance ("$" marks a nested Java class) rather than on Edge.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/cropview/Edge$Appearance", typeof (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.Edge.Appearance));

			/// <summary>
			/// Raw JNI handle of the Java Edge$Appearance class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the base Java.Lang.Object members at Appearance's own peer table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, identifies Edge$Appearance as the Java class and
			/// managed type this binding represents.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Appearance object. transfer decides whether the wrapper owns
			/// javaReference.
			/// </summary>
			protected Appearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}
}
