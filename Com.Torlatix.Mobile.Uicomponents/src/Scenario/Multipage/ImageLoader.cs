/*
 * Wraps the Java ImageLoader class and its nested Callback interface, through which loading
 * results are reported for each page. The class itself carries no callable members here. A Java
 * object implementing Callback is reached through the invoker type named in its Register
 * attribute. A C# implementation receives OnLoaded with the page id and the Bitmap, or
 * OnLoadFailed with the page id alone. Both parameters are nullable, so handlers must cope with a
 * null id or a null image.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='ImageLoader']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/ImageLoader", DoNotGenerateAcw=true)]
	public sealed class ImageLoader : global::Java.Lang.Object {
		/// <summary>
		/// This table is keyed by the JNI name of ImageLoader; the nested interface is registered
		/// separately under ImageLoader$Callback.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/ImageLoader", typeof (ImageLoader));

		/// <summary>
		/// new hides the base class_ref, so code that refers to class_ref within this type gets the
		/// ImageLoader class rather than that of Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The constructor is internal, so only the runtime creates these wrappers, from a
		/// reference that Java already holds.
		/// </summary>
		internal ImageLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/interface[@name='ImageLoader.Callback']"
		[Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/ImageLoader$Callback", "", "Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.ImageLoader/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/interface[@name='ImageLoader.Callback']/method[@name='onLoadFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onLoadFailed", "(Ljava/lang/String;)V", "GetOnLoadFailed_Ljava_lang_String_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.ImageLoader/ICallbackInvoker, MobileCapture.UI.Android")]
			void OnLoadFailed (string? pageId);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/interface[@name='ImageLoader.Callback']/method[@name='onLoaded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap']]"
			[Register ("onLoaded", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetOnLoaded_Ljava_lang_String_Landroid_graphics_Bitmap_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.ImageLoader/ICallbackInvoker, MobileCapture.UI.Android")]
			void OnLoaded (string? pageId, global::Android.Graphics.Bitmap? image);
		}
	}
}
