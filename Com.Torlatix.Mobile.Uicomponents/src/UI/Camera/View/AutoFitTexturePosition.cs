/*
 * Holds three values in a Java AutoFitTexturePosition object: the size of a view group, the size
 * of a texture view and the texture view's top-left Point. The constructor creates the Java object
 * from those values. The three getters read them back through non-virtual Java calls and wrap each
 * result as a managed Size or Point. No computation happens on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.View {

	/// <java-name>com/torlatix/mobile/uicomponents/internal/ui/camera/view/AutoFitTexturePosition</java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/view/AutoFitTexturePosition", DoNotGenerateAcw=true)]
	public sealed class AutoFitTexturePosition : global::Java.Lang.Object {

		/// <summary>
		/// Class reference of AutoFitTexturePosition, read from the member table.
		/// </summary>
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
		/// Wraps an already existing Java instance without creating a new one.
		/// </summary>
		internal AutoFitTexturePosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Texture view size, fetched from Java on each read; each access wraps whatever object the
		/// Java getter returns.
		/// </summary>
		public unsafe global::Android.Util.Size TextureViewSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.view']/class[@name='AutoFitTexturePosition']/method[@name='getTextureViewSize' and count(parameter)=0]"
			[Register ("getTextureViewSize", "()Landroid/util/Size;", "")]
			get {
				const string __id = "getTextureViewSize.()Landroid/util/Size;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper, which frees it.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Top-left corner of the texture view as an Android Point, fetched from Java on each read.
		/// </summary>
		public unsafe global::Android.Graphics.Point TextureViewTopLeftPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.view']/class[@name='AutoFitTexturePosition']/method[@name='getTextureViewTopLeftPosition' and count(parameter)=0]"
			[Register ("getTextureViewTopLeftPosition", "()Landroid/graphics/Point;", "")]
			get {
				const string __id = "getTextureViewTopLeftPosition.()Landroid/graphics/Point;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// View group size as reported by the Java getter.
		/// </summary>
		public unsafe global::Android.Util.Size ViewGroupSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.view']/class[@name='AutoFitTexturePosition']/method[@name='getViewGroupSize' and count(parameter)=0]"
			[Register ("getViewGroupSize", "()Landroid/util/Size;", "")]
			get {
				const string __id = "getViewGroupSize.()Landroid/util/Size;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.view']/class[@name='AutoFitTexturePosition']/constructor[@name='AutoFitTexturePosition' and count(parameter)=3 and parameter[1][@type='android.util.Size'] and parameter[2][@type='android.util.Size'] and parameter[3][@type='android.graphics.Point']]"
		[Register (".ctor", "(Landroid/util/Size;Landroid/util/Size;Landroid/graphics/Point;)V", "")]
		public unsafe AutoFitTexturePosition (global::Android.Util.Size viewGroupSize, global::Android.Util.Size textureViewSize, global::Android.Graphics.Point textureViewTopLeftPosition) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and only the managed peer is
			// being attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The parameters are not declared nullable, yet a null argument is passed to Java
				// as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((viewGroupSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroupSize).Handle);
				__args [1] = new JniArgumentValue ((textureViewSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textureViewSize).Handle);
				__args [2] = new JniArgumentValue ((textureViewTopLeftPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textureViewTopLeftPosition).Handle);
				// Creates the Java instance, binds its handle to this wrapper, then completes
				// construction with the same three arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/util/Size;Landroid/util/Size;Landroid/graphics/Point;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/util/Size;Landroid/util/Size;Landroid/graphics/Point;)V", this, __args);
			} finally {
				// Keeps all three arguments reachable until construction ends, so their JNI
				// handles stay valid for the whole call.
				global::System.GC.KeepAlive (viewGroupSize);
				global::System.GC.KeepAlive (textureViewSize);
				global::System.GC.KeepAlive (textureViewTopLeftPosition);
			}
		}

		/// <summary>
		/// Member table that binds the Java AutoFitTexturePosition class to this managed type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/view/AutoFitTexturePosition", typeof (AutoFitTexturePosition));
	}
}
