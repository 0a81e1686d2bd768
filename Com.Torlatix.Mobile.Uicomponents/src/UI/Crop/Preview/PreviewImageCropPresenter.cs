/*
 * Proxy for a Java presenter class behind the crop preview screen. Each method marshals its
 * arguments to JNI values and invokes the Java method of the same name on the wrapped instance, so
 * the presenter logic runs on the Java side. The class also implements listener interfaces for
 * dependency lifecycle and for page repository save and update events. Those callbacks use
 * InvokeAbstractVoidMethod, while the presenter's own methods use InvokeNonvirtualVoidMethod.
 * Strings and lists become temporary local references, and each method deletes them in a finally
 * block even if the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview
{
	/// <summary>
	/// Sealed, and maps onto the existing Java class without producing a Java callable wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewImageCropPresenter", DoNotGenerateAcw=true)]
	public sealed class PreviewImageCropPresenter : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.DI.LifecycleServiceLocator.IListener, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.ISaveCallback, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.IUpdateListener {

		/// <summary>
		/// Hides the inherited class_ref. It returns the presenter's class handle from _members,
		/// shared by all instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class is the presenter class itself, so no per-instance class reference is
		/// kept.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java presenter reference without creating a new Java object. transfer
		/// decides who owns the reference.
		/// </summary>
		internal PreviewImageCropPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/class[@name='PreviewImageCropPresenter']/constructor[@name='PreviewImageCropPresenter' and count(parameter)=2 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.crop.preview.PreviewImageCropView'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.ui.crop.preview.PreviewCropStorage']]"
		[Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewImageCropView;Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewCropStorage;)V", "")]
		public unsafe PreviewImageCropPresenter (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewImageCropView view, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Crop.Preview.IPreviewCropStorage storage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached to this peer, so
			// creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI arguments in constructor-signature order: view first, then storage. A
				// null one is passed as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((storage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storage).Handle);
				// StartCreateInstance allocates the Java object and returns a local reference to
				// it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewImageCropView;Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewCropStorage;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance so the managed peer is
				// already bound when the Java constructor runs. TransferLocalRef hands ownership
				// of the local reference to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the allocated
				// object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewImageCropView;Lcom/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewCropStorage;)V", this, __args);
			} finally {
				// Keeps view and storage reachable until the JNI calls that use their raw handles
				// have returned.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (storage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/class[@name='PreviewImageCropPresenter']/method[@name='onAcceptClick' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.graphics.Point&gt;']]"
		[Register ("onAcceptClick", "(Ljava/util/List;)V", "")]
		public unsafe void OnAcceptClick (global::System.Collections.Generic.IList<global::Android.Graphics.Point> documentBoundary)
		{
			// Copies the managed list into a Java list and returns a local reference, which this
			// method owns.
			IntPtr native_documentBoundary = global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (documentBoundary);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_documentBoundary);
				// Nonvirtual invocation calls exactly this class's onAcceptClick with the boundary
				// points.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onAcceptClick.(Ljava/util/List;)V", this, __args);
			} finally {
				// Always released, so repeated calls do not exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_documentBoundary);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/class[@name='PreviewImageCropPresenter']/method[@name='onAutoCropClick' and count(parameter)=0]"
		[Register ("onAutoCropClick", "()V", "")]
		public unsafe void OnAutoCropClick ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onAutoCropClick.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/class[@name='PreviewImageCropPresenter']/method[@name='onBoundaryChange' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.graphics.Point&gt;']]"
		[Register ("onBoundaryChange", "(Ljava/util/List;)V", "")]
		public unsafe void OnBoundaryChange (global::System.Collections.Generic.IList<global::Android.Graphics.Point> boundary)
		{
			// Converts the boundary points into a Java list local reference for this one call.
			IntPtr native_boundary = global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (boundary);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_boundary);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onBoundaryChange.(Ljava/util/List;)V", this, __args);
			} finally {
				// The temporary list reference is dropped whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_boundary);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/class[@name='PreviewImageCropPresenter']/method[@name='onCancelClick' and count(parameter)=0]"
		[Register ("onCancelClick", "()V", "")]
		public unsafe void OnCancelClick ()
		{
			// Invokes the Java onCancelClick directly on the wrapped presenter.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCancelClick.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/class[@name='PreviewImageCropPresenter']/method[@name='onDependenciesAvailable' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.di.DependencyInstances']]"
		[Register ("onDependenciesAvailable", "(Lcom/torlatix/mobile/uicomponents/internal/di/DependencyInstances;)V", "")]
		public unsafe void OnDependenciesAvailable (global::Com.Torlatix.Mobile.Uicomponents.Internal.DI.DependencyInstances dependencyInstances)
		{
			// Part of the dependency-lifecycle listener interface. It is dispatched as an
			// interface (abstract) method rather than nonvirtually.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((dependencyInstances == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dependencyInstances).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDependenciesAvailable.(Lcom/torlatix/mobile/uicomponents/internal/di/DependencyInstances;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/class[@name='PreviewImageCropPresenter']/method[@name='onDependenciesMustBeReleased' and count(parameter)=0]"
		[Register ("onDependenciesMustBeReleased", "()V", "")]
		public unsafe void OnDependenciesMustBeReleased ()
		{
			// Counterpart of OnDependenciesAvailable, with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDependenciesMustBeReleased.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/class[@name='PreviewImageCropPresenter']/method[@name='onFullCropClick' and count(parameter)=0]"
		[Register ("onFullCropClick", "()V", "")]
		public unsafe void OnFullCropClick ()
		{
			// Direct call into the Java onFullCropClick, with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onFullCropClick.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/class[@name='PreviewImageCropPresenter']/method[@name='onImageCropped' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("onImageCropped", "(Landroid/graphics/Bitmap;)V", "")]
		public unsafe void OnImageCropped (global::Android.Graphics.Bitmap image)
		{
			// The bitmap handle is passed as is, or a null reference if image is null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onImageCropped.(Landroid/graphics/Bitmap;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/class[@name='PreviewImageCropPresenter']/method[@name='onPageSaved' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.torlatix.mobile.uicomponents.internal.scenario.multipage.Page&gt;']]"
		[Register ("onPageSaved", "(Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe void OnPageSaved (string pageId, global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page> pages)
		{
			// Creates a Java string local reference from pageId. It must be deleted after the
			// call, as in the finally block below.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			// The page list becomes its own local reference. Both references are freed in finally.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page>.ToLocalJniHandle (pages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pageId);
				__args [1] = new JniArgumentValue (native_pages);
				// Listener callback from the page repository save interface, dispatched as an
				// interface method.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPageSaved.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// Both temporary references are deleted, the string first and then the list.
				JNIEnv.DeleteLocalRef (native_pageId);
				JNIEnv.DeleteLocalRef (native_pages);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/class[@name='PreviewImageCropPresenter']/method[@name='onPagesUpdated' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torlatix.mobile.uicomponents.internal.scenario.multipage.Page&gt;']]"
		[Register ("onPagesUpdated", "(Ljava/util/List;)V", "")]
		public unsafe void OnPagesUpdated (global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page> pages)
		{
			// Update-listener callback: the pages are converted to a Java list for the duration of
			// the call.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page>.ToLocalJniHandle (pages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pages);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPagesUpdated.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pages);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/class[@name='PreviewImageCropPresenter']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "")]
		public unsafe void OnStart ()
		{
			// Lifecycle entry into the Java presenter. It is paired with OnStop below.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onStart.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.crop.preview']/class[@name='PreviewImageCropPresenter']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "")]
		public unsafe void OnStop ()
		{
			// Nonvirtual call to the Java onStop on this presenter.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onStop.()V", this, null);
		}

		/// <summary>
		/// Declared after the members that use it. As a static initializer it runs before any
		/// static or instance member reads it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/crop/preview/PreviewImageCropPresenter", typeof (PreviewImageCropPresenter));
	}
}
