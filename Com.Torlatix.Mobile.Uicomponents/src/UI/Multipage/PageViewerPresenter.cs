/*
 * Gives managed code a handle on the Java presenter of the multipage viewer. The constructor
 * creates the Java presenter from a view, a start page id and a selected index. After that, each
 * user action, lifecycle event and listener callback forwards straight to the matching Java
 * method, with any argument converted to its JNI form. BackHandled, OnDependenciesAvailable,
 * OnDependenciesMustBeReleased and OnPagesUpdated use abstract (virtual) lookup, and every other
 * method uses a non-virtual call. Only the Java handle is held on the managed side, so any
 * presenter state belongs to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage
{
	/// <summary>
	/// <para>Presenter for Multipage (Gallery) Screen.</para>
	/// </summary>
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewerPresenter
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewerPresenter", DoNotGenerateAcw=true)]
	public sealed class PageViewerPresenter : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.DI.LifecycleServiceLocator.IListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.IUpdateListener, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Navigation.IBackHandler {
		/// <summary>
		/// Peer table for the presenter's Java class; every method id below is resolved through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewerPresenter", typeof (PageViewerPresenter));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the presenter's Java class to the Java.Lang.Object base, alongside ThresholdType
		/// below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java presenter reference instead of creating a new one.
		/// </summary>
		internal PageViewerPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// NO_INDEX
		/// </java-name>
		[global::Android.Runtime.Register ("NO_INDEX")]
		public const int NoIndex = (int) -1;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/constructor[@name='PageViewerPresenter' and count(parameter)=3]"
		[Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewerView;Ljava/lang/String;I)V", "")]
		public unsafe PageViewerPresenter (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.IPageViewerView view, string startPageId, int selectedPageIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, so no second presenter is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Only the start page id needs a temporary local reference; the view is passed by its
			// existing handle and the index as a plain int.
			IntPtr native_startPageId = global::Android.Runtime.JNIEnv.NewString (startPageId);
			const string __id = "(Lcom/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewerView;Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null view is passed as a Java null; a non-null view must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_startPageId);
				// The index goes to Java as a JNI int, with no range check on this side.
				__args [2] = new JniArgumentValue (selectedPageIndex);
				// Create, bind, then finish: the handle is set before FinishCreateInstance so the
				// new Java presenter is tied to this wrapper when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the string reference even if construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startPageId);
				// Keeps the view wrapper reachable until the JNI calls are done, so the garbage
				// collector cannot finalize it while the Java constructor is still using its
				// handle.
				global::System.GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='backHandled' and count(parameter)=0]"
		[Register ("backHandled", "()Z", "")]
		public unsafe bool BackHandled ()
		{
			// Returns the Java result directly; this call uses abstract (virtual) lookup rather
			// than the non-virtual call that the click handlers use.
			const string __id = "backHandled.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onActionsPopupMenuClick' and count(parameter)=0]"
		[Register ("onActionsPopupMenuClick", "()V", "")]
		public unsafe void OnActionsPopupMenuClick ()
		{
			const string __id = "onActionsPopupMenuClick.()V";
			 // Forwards with no arguments, as the ()V signature requires; any menu handling
			 // happens in the Java presenter.
			 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onAddClick' and count(parameter)=0]"
		[Register ("onAddClick", "()V", "")]
		public unsafe void OnAddClick ()
		{
			const string __id = "onAddClick.()V";
			 // Forwards the add action to Java non-virtually; no managed state is touched.
			 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onCropClick' and count(parameter)=0]"
		[Register ("onCropClick", "()V", "")]
		public unsafe void OnCropClick ()
		{
			const string __id = "onCropClick.()V";
			 // Same no-argument forwarding for the crop action.
			 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onDeleteAllClick' and count(parameter)=0]"
		[Register ("onDeleteAllClick", "()V", "")]
		public unsafe void OnDeleteAllClick ()
		{
			const string __id = "onDeleteAllClick.()V";
			 // Forwards the delete-all request; the confirmed call below is a separate Java
			 // method, so the request and its confirmation reach Java as two distinct calls.
			 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onDeleteAllConfirmed' and count(parameter)=0]"
		[Register ("onDeleteAllConfirmed", "()V", "")]
		public unsafe void OnDeleteAllConfirmed ()
		{
			const string __id = "onDeleteAllConfirmed.()V";
			 // Forwards the confirmation for deleting all pages as its own Java call.
			 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onDeletePageClick' and count(parameter)=0]"
		[Register ("onDeletePageClick", "()V", "")]
		public unsafe void OnDeletePageClick ()
		{
			const string __id = "onDeletePageClick.()V";
			 // Forwards the single-page delete request; its confirmation is the separate
			 // OnDeletePageConfirmed call.
			 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onDeletePageConfirmed' and count(parameter)=0]"
		[Register ("onDeletePageConfirmed", "()V", "")]
		public unsafe void OnDeletePageConfirmed ()
		{
			const string __id = "onDeletePageConfirmed.()V";
			 // Forwards the confirmed single-page delete.
			 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onDependenciesAvailable' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.di.DependencyInstances']]"
		[Register ("onDependenciesAvailable", "(Lcom/torlatix/mobile/uicomponents/internal/di/DependencyInstances;)V", "")]
		public unsafe void OnDependenciesAvailable (global::Com.Torlatix.Mobile.Uicomponents.Internal.DI.DependencyInstances dependencyInstances)
		{
			const string __id = "onDependenciesAvailable.(Lcom/torlatix/mobile/uicomponents/internal/di/DependencyInstances;)V";
			// One slot holding the dependency container's handle, or a Java null when the argument
			// is null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((dependencyInstances == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dependencyInstances).Handle);
			 // Uses abstract lookup, so the call resolves through the Java object's actual class.
			 _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onDependenciesMustBeReleased' and count(parameter)=0]"
		[Register ("onDependenciesMustBeReleased", "()V", "")]
		public unsafe void OnDependenciesMustBeReleased ()
		{
			const string __id = "onDependenciesMustBeReleased.()V";
			 // Forwards the release notice with no arguments, also through abstract lookup.
			 _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onDoneClick' and count(parameter)=0]"
		[Register ("onDoneClick", "()V", "")]
		public unsafe void OnDoneClick ()
		{
			const string __id = "onDoneClick.()V";
			 // Forwards the done action to Java.
			 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onPagePlaceholderClick' and count(parameter)=0]"
		[Register ("onPagePlaceholderClick", "()V", "")]
		public unsafe void OnPagePlaceholderClick ()
		{
			const string __id = "onPagePlaceholderClick.()V";
			 // Forwards a tap on a page placeholder.
			 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onPageSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPageSelected", "(I)V", "")]
		public unsafe void OnPageSelected (int index)
		{
			const string __id = "onPageSelected.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The selected index is passed unchecked as a JNI int; any range handling happens in
			// Java.
			__args [0] = new JniArgumentValue (index);
			 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onPagesUpdated' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torlatix.mobile.uicomponents.internal.scenario.multipage.Page&gt;']]"
		[Register ("onPagesUpdated", "(Ljava/util/List;)V", "")]
		public unsafe void OnPagesUpdated (global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page> pages)
		{
			const string __id = "onPagesUpdated.(Ljava/util/List;)V";
			// Builds a Java list local reference from the managed list so it can cross JNI; the
			// finally block releases it.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page>.ToLocalJniHandle (pages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pages);
				 // Abstract lookup, like the dependency callbacks above.
				 _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onRetakeClick' and count(parameter)=0]"
		[Register ("onRetakeClick", "()V", "")]
		public unsafe void OnRetakeClick ()
		{
			const string __id = "onRetakeClick.()V";
			 // Forwards the retake action.
			 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onRotateClick' and count(parameter)=0]"
		[Register ("onRotateClick", "()V", "")]
		public unsafe void OnRotateClick ()
		{
			const string __id = "onRotateClick.()V";
			 // Forwards the rotate action.
			 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "")]
		public unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			 // Lifecycle start, forwarded with no arguments; it pairs by name with OnStop below,
			 // though nothing here enforces that order.
			 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewerPresenter']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "")]
		public unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			 // Lifecycle stop, forwarded non-virtually.
			 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <java-name>
		/// com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewerPresenter$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewerPresenter$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for the presenter's Companion nested class, which exposes only handle
			/// members and no methods.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewerPresenter$Companion", typeof (Companion));

			internal static IntPtr class_ref {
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
			/// Adopts an existing Java Companion reference; no constructor here creates one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
