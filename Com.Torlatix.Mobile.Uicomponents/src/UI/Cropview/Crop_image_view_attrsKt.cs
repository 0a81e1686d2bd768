/*
 * Gives .NET access to one static Java helper that reads crop edge appearance from a TypedArray
 * and returns it as a CropEdges.Appearance wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Crop_image_view_attrsKt']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/cropview/Crop_image_view_attrsKt", DoNotGenerateAcw=true)]
	public sealed class Crop_image_view_attrsKt : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class; only its StaticMethods part is used, since no instance
		/// methods are exposed.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/cropview/Crop_image_view_attrsKt", typeof (Crop_image_view_attrsKt));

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
		/// This constructor is internal and only wraps an existing reference, so code outside this
		/// assembly cannot create instances and uses the class through its static method.
		/// </summary>
		internal Crop_image_view_attrsKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='Crop_image_view_attrsKt']/method[@name='getCropEdgesAppearanceFromAttrs' and count(parameter)=1 and parameter[1][@type='android.content.res.TypedArray']]"
		[global::Android.Runtime.Register ("getCropEdgesAppearanceFromAttrs", "(Landroid/content/res/TypedArray;)Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/CropEdges$Appearance;", "")]
		public static unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges.Appearance? GetCropEdgesAppearanceFromAttrs (global::Android.Content.Res.TypedArray? typedArray)
		{
			const string __id = "getCropEdgesAppearanceFromAttrs.(Landroid/content/res/TypedArray;)Lcom/torlatix/mobile/uicomponents/internal/ui/cropview/CropEdges$Appearance;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null typedArray reaches Java as null; how that is handled is up to the Java
			// method.
			__args [0] = new JniArgumentValue ((typedArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typedArray).Handle);
			// As a static call it passes no instance, and the result is a local reference to the
			// returned Java object.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef lets the wrapper take over that local reference; a null Java result
			// gives a null wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview.CropEdges.Appearance> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
