/*
 * Wraps a Java page-repository object so C# code can drive it over JNI, together with the callback
 * and listener types its methods deal in. Each public method of PageRepository packs its arguments
 * into a stack array of JNI values and calls the Java method of the same name non-virtually on the
 * wrapped instance. Strings and lists are first turned into local Java references that the method
 * deletes in a finally block, and object arguments are kept alive with GC.KeepAlive until the Java
 * call returns. No method returns a value: page data reaches C# through IUpdateListener
 * implementations registered with AddListener, and LoadPage, CropPage and Save pass a Java
 * WeakReference along with the page data. The nested invoker classes wrap Java implementations of
 * the callback interfaces, while each invoker's static n_ method routes a call coming from Java to
 * the managed implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage {
	/// <summary>Java class <see cref="Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository" />. See the <a href="https://github.com/xamarin/java.interop/wiki/Binding-Reference/">Binding Reference</a> for next steps.</summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository", DoNotGenerateAcw=true)]
	public sealed class PageRepository : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class, built once per process and used by every
		/// instance to find constructors, methods and the class handle by JNI signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository", typeof (PageRepository));

		/// <summary>
		/// JNI handle of the Java class this type binds, read from the shared member table; new
		/// hides the base class member of the same name so lookups use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes the base class resolve methods and fields
		/// against the repository's Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding represents when it works with the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the reference it is given or only borrows it.
		/// </summary>
		internal PageRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/TypedPageStorage;Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/ImageLoader;Lcom/torlatix/mobile/uicomponents/internal/scenario/common/ImageEditor;Z)V", "")]
		public unsafe PageRepository (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.TypedPageStorage pageStorage, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.ImageLoader imageLoader, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.ImageEditor imageEditor, bool isOrdered) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only if a Java object was already bound to this peer during
			// construction; creating a second one would leave the first without a managed partner.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: three object parameters, a Z (boolean) and a
			// V (void) return. It must match the Java declaration character for character, or the
			// constructor lookup fails at run time.
			const string __id = "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/TypedPageStorage;Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/ImageLoader;Lcom/torlatix/mobile/uicomponents/internal/scenario/common/ImageEditor;Z)V";
			// Four argument slots on the stack, one per constructor parameter; they need no heap
			// allocation and are valid only while this constructor runs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null argument becomes IntPtr.Zero, which Java sees as null; a non-null argument
			// must be a Java.Lang.Object at run time, otherwise this cast throws
			// InvalidCastException before any Java object is created.
			__args [0] = new JniArgumentValue ((pageStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorage).Handle);
			__args [1] = new JniArgumentValue ((imageLoader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageLoader).Handle);
			__args [2] = new JniArgumentValue ((imageEditor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageEditor).Handle);
			// The managed bool is passed as a JNI boolean, matching the Z in the signature.
			__args [3] = new JniArgumentValue (isOrdered);
			// Creation is split into start and finish. StartCreateInstance returns a local
			// reference to the new Java object for this signature, using the runtime type of this
			// so the call is keyed to the actual class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef hands the local reference to this peer, which keeps its own
			// reference from then on; the local one must not be deleted here as well.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature and arguments after SetHandle has tied
			// the handle to this peer, so the start, set and finish calls must stay in this order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.PageRepository.UpdateListener']]"
		[global::Android.Runtime.Register ("addListener", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$UpdateListener;)V", "")]
		public unsafe void AddListener (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.IUpdateListener? listener)
		{
			// Method key in the form name.signature; the member table caches the method ID on
			// first use, so later calls skip the JNI lookup.
			const string __id = "addListener.(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$UpdateListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the listener's Java handle, or Java null when listener is null; an
			// implementation that is not a Java.Lang.Object makes this cast throw
			// InvalidCastException.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Non-virtual invocation runs exactly PageRepository.addListener on the wrapped
			// instance, without dispatching through a Java subclass override.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// Takes no arguments, so the call below passes a null argument pointer rather than an
			// empty array.
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository']/method[@name='cropPage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.scenario.common.DocumentBoundaryData'] and parameter[3][@type='java.lang.ref.WeakReference']]"
		[global::Android.Runtime.Register ("cropPage", "(Ljava/lang/String;Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void CropPage (string? pageId, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData? documentBoundaryData, global::Java.Lang.Ref.WeakReference? callbackWeakRef)
		{
			// Converts pageId into a local Java string reference owned by this method; it has to
			// be deleted once the call is done.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				// Signature with a String, a DocumentBoundaryData and a WeakReference, returning
				// void; the order of the three slots below must follow it.
				const string __id = "cropPage.(Ljava/lang/String;Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;Ljava/lang/ref/WeakReference;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pageId);
				// The boundary data and the weak reference are passed by handle, or as Java null
				// when the managed argument is null.
				__args [1] = new JniArgumentValue ((documentBoundaryData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentBoundaryData).Handle);
				__args [2] = new JniArgumentValue ((callbackWeakRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbackWeakRef).Handle);
				// The Java method runs on the calling thread and this call returns when it
				// returns; a Java exception surfaces here as a managed exception and the finally
				// block still runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local string reference in finally, even on failure, stops repeated
				// calls on one thread from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_pageId);
				// KeepAlive keeps the managed wrappers reachable until after the Java call, so the
				// collector cannot finalize them and release the Java objects whose handles sit in
				// the argument array while Java still uses them.
				global::System.GC.KeepAlive (documentBoundaryData);
				global::System.GC.KeepAlive (callbackWeakRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository']/method[@name='deletePage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deletePage", "(Ljava/lang/String;)V", "")]
		public unsafe void DeletePage (string? pageId)
		{
			// Same string marshalling as CropPage: a local Java string for the page ID, deleted in
			// finally.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				const string __id = "deletePage.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				// Only the page ID crosses into Java; nothing comes back, so a caller that needs
				// the new page list has to rely on a registered IUpdateListener.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The string is no longer needed once the Java method returns, whether or not it
				// threw.
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository']/method[@name='deletePageOnBackground' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deletePageOnBackground", "(Ljava/lang/String;)V", "")]
		public unsafe void DeletePageOnBackground (string? pageId)
		{
			// Marshalled exactly like DeletePage and differing only in the Java method it calls;
			// any threading of the work is decided on the Java side, not here.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				const string __id = "deletePageOnBackground.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally like every other local string reference in this class.
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository']/method[@name='initialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialize", "()V", "")]
		public unsafe void Initialize ()
		{
			// Takes no arguments; the Java method runs on the wrapped repository and this call
			// returns when it does.
			const string __id = "initialize.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository']/method[@name='loadPage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.ref.WeakReference']]"
		[global::Android.Runtime.Register ("loadPage", "(Ljava/lang/String;Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void LoadPage (string? pageId, global::Java.Lang.Ref.WeakReference? callbackWeakRef)
		{
			// Local Java string for the page ID, owned by this method and deleted in the finally
			// block below.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				const string __id = "loadPage.(Ljava/lang/String;Ljava/lang/ref/WeakReference;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pageId);
				// The weak reference is passed by handle; the WeakReference object itself is
				// created by the caller, and this method neither creates nor inspects its target.
				__args [1] = new JniArgumentValue ((callbackWeakRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbackWeakRef).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string whether the Java call returned normally or threw.
				JNIEnv.DeleteLocalRef (native_pageId);
				// Keeps the WeakReference wrapper alive through the Java call, for the same reason
				// as in CropPage.
				global::System.GC.KeepAlive (callbackWeakRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			// No arguments, so the argument pointer is null; this method only forwards the call
			// and does not dispose this managed wrapper.
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.PageRepository.UpdateListener']]"
		[global::Android.Runtime.Register ("removeListener", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$UpdateListener;)V", "")]
		public unsafe void RemoveListener (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.IUpdateListener? listener)
		{
			// Marshals the listener the same way as AddListener; which registered listener Java
			// removes depends on how the Java side compares the handle it receives.
			const string __id = "removeListener.(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$UpdateListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as Java null; a listener that is not a Java.Lang.Object
			// throws InvalidCastException at this cast.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository']/method[@name='resetOnBackground' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetOnBackground", "()V", "")]
		public unsafe void ResetOnBackground ()
		{
			// Forwards to the Java method of the same name with no arguments.
			const string __id = "resetOnBackground.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository']/method[@name='rotatePageClockwise' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("rotatePageClockwise", "(Ljava/lang/String;)V", "")]
		public unsafe void RotatePageClockwise (string? pageId)
		{
			// Page ID marshalled as a local Java string, like DeletePage.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				const string __id = "rotatePageClockwise.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				// Only the page ID is sent; nothing in this method holds any rotation state, so
				// two calls are two separate Java calls.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository']/method[@name='save' and count(parameter)=4 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.CapturePageInfo'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='java.util.List'] and parameter[4][@type='java.lang.ref.WeakReference']]"
		[global::Android.Runtime.Register ("save", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CapturePageInfo;Landroid/graphics/Bitmap;Ljava/util/List;Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void Save (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.CapturePageInfo? capturePageInfo, global::Android.Graphics.Bitmap? image, global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>? boundary, global::Java.Lang.Ref.WeakReference? saveCallback)
		{
			// Converts the managed boundary list into a local Java List reference that this method
			// owns and deletes in finally.
			IntPtr native_boundary = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.ToLocalJniHandle (boundary);
			try {
				// Signature order is CapturePageInfo, Bitmap, List and WeakReference, returning
				// void; the four argument slots below follow the same order.
				const string __id = "save.(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/CapturePageInfo;Landroid/graphics/Bitmap;Ljava/util/List;Ljava/lang/ref/WeakReference;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Object arguments become their Java handles, or Java null when the managed value
				// is null.
				__args [0] = new JniArgumentValue ((capturePageInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capturePageInfo).Handle);
				__args [1] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				// The list slot takes the converted local reference, not a wrapper handle, which
				// is why it alone is deleted below rather than kept alive.
				__args [2] = new JniArgumentValue (native_boundary);
				__args [3] = new JniArgumentValue ((saveCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveCallback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the converted list in finally frees the local reference even when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_boundary);
				// The three wrapper arguments stay reachable until Java has finished with their
				// handles; the bitmap in particular must not be finalized while the Java side
				// still reads it.
				global::System.GC.KeepAlive (capturePageInfo);
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (saveCallback);
			}
		}

		/// <summary>
		/// Builds an IUpdateListenerImplementor whose sender is this repository, so every handler
		/// attached to it receives this repository as the sender argument.
		/// </summary>
		IUpdateListenerImplementor? __CreateIUpdateListenerImplementor ()
		{
			return new IUpdateListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.Companion']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion gets its own member table keyed by the Java nested class name, so its
			/// class handle is looked up separately from the outer repository's.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$Companion", typeof (Companion));

			/// <summary>
			/// JNI handle of the Java Companion class; new hides the base member so lookups resolve
			/// to the nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at Companion's member table instead of java.lang.Object's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle and managed type that the base class treats as this binding's own type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is internal and wraps an existing Java reference, so C# code
			/// cannot create a Companion, only receive one from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.LoadPageCallback']"
		[Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$LoadPageCallback", "", "Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository/ILoadPageCallbackInvoker")]
		public interface ILoadPageCallback : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The third Register value names the static handler method and invoker type; the
			/// runtime uses them to connect Java's onPageLoaded to a managed implementation.
			/// </summary>
			[Register ("onPageLoaded", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/Page;)V", "GetOnPageLoaded_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_Page_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository/ILoadPageCallbackInvoker, MobileCapture.UI.Android")]
			void OnPageLoaded (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page? p0);
		}

		/// <summary>Java type <see cref="Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.LoadPageCallback" />.</summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.LoadPageCallback']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$LoadPageCallback", DoNotGenerateAcw=true)]
		internal class ILoadPageCallbackInvoker : global::Java.Lang.Object, IJavaObject, ILoadPageCallback {
			/// <summary>
			/// Member table for the Java LoadPageCallback interface, used only to get the interface
			/// class for the type check in Validate.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$LoadPageCallback", typeof (ILoadPageCallbackInvoker));

			/// <summary>
			/// Handle of the interface's Java class, against which Validate checks incoming
			/// objects.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class_ref, the concrete Java class of the wrapped object
			/// rather than the interface, so it is zero after Dispose.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete class of the wrapped Java object; it must be global
			/// because the local one from GetObjectClass dies with the constructor's JNI frame, and
			/// it is freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for a Java handle; transfer decides whether ownership of
			/// that reference passes to the wrapper.
			/// </summary>
			public static ILoadPageCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ILoadPageCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored, so an object
			/// that does not implement the interface fails with InvalidCastException naming its
			/// Java class instead of yielding a bad wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.scenario.multipage.PageRepository.LoadPageCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base class releases the object handle;
			/// zeroing the field makes a second Dispose skip the delete instead of freeing the same
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base call, so by the time this body runs Handle is
			/// known to implement LoadPageCallback.
			/// </summary>
			public ILoadPageCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; it is promoted to a global reference
				// and the local one is deleted at once so it does not linger in this frame.
				IntPtr __jclass = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (__jclass);
				JNIEnv.DeleteLocalRef (__jclass);
			}

			/// <summary>
			/// Cached delegate for the native onPageLoaded entry, built once and reused for every
			/// registration.
			/// </summary>
			static Delegate? cb_onPageLoaded_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_Page_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute; the runtime calls it when binding the Java method
			/// to managed code. The delegate is created on the first call only; if two threads
			/// race, both delegates wrap the same method, so either works.
			/// </summary>
			static Delegate GetOnPageLoaded_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_Page_Handler ()
			{
				if (cb_onPageLoaded_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_Page_ == null)
					cb_onPageLoaded_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_Page_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPageLoaded_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_Page_);
				return cb_onPageLoaded_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_Page_;
			}

			/// <summary>
			/// Entry point from Java: jnienv is the calling thread's environment, native__this the
			/// Java object, native_p0 the Page argument.
			/// </summary>
			static void n_OnPageLoaded_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_Page_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Looks up the managed object behind the Java receiver; DoNotTransfer is needed
				// because the JNI local references belong to the calling Java frame and must not
				// be taken over.
				global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.ILoadPageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.ILoadPageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java Page argument the same way, borrowing the reference rather than
				// owning it.
				global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page? p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Hands control to the managed implementation; whatever it does runs on the thread
				// that made the Java call.
				__this.OnPageLoaded (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, because it is looked up on this instance's
			/// concrete class.
			/// </summary>
			IntPtr id_onPageLoaded_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_Page_;
			public unsafe void OnPageLoaded (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page? p0)
			{
				// The method ID is resolved against class_ref on first use only; later calls reuse
				// it.
				if (id_onPageLoaded_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_Page_ == IntPtr.Zero)
					id_onPageLoaded_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_Page_ = JNIEnv.GetMethodID (class_ref, "onPageLoaded", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/Page;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue takes the Page's Java handle, or Java null when p0 is null.
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually, so the Java object's own implementation of
				// onPageLoaded runs.
				JNIEnv.CallVoidMethod (Handle, id_onPageLoaded_Lcom_torlatix_mobile_uicomponents_internal_scenario_multipage_Page_, __args);
			}

		}

		/// <summary>Java type <see cref="Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.OrderPolicy" />.</summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.OrderPolicy']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$OrderPolicy", DoNotGenerateAcw=true)]
		public abstract class OrderPolicy : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the abstract Java OrderPolicy class; the two nested subclasses each
			/// hide it with their own.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$OrderPolicy", typeof (OrderPolicy));

			/// <summary>
			/// JNI handle of the OrderPolicy Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs base-class lookups to OrderPolicy's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle and managed type that the base class treats as this binding's own type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so only subclasses, including the invoker below, can wrap an OrderPolicy
			/// reference.
			/// </summary>
			protected OrderPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>Java type <see cref="Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.OrderPolicy.PageIndex" />.</summary>
			// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.OrderPolicy.PageIndex']"
			[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$OrderPolicy$PageIndex", DoNotGenerateAcw=true)]
			public sealed class PageIndex : global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.OrderPolicy {
				/// <summary>
				/// new hides the OrderPolicy table, so fields and methods reached through PageIndex
				/// resolve against the PageIndex Java class.
				/// </summary>
				internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$OrderPolicy$PageIndex", typeof (PageIndex));

				/// <summary>
				/// JNI handle of the PageIndex Java class, hiding the parent's class_ref.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.OrderPolicy.PageIndex']/field[@name='INSTANCE']"
				[Register ("INSTANCE")]
				public static global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.OrderPolicy.PageIndex Instance {
					// Reads the Java static field INSTANCE on every access, with no caching on the
					// managed side.
					get {
						const string __id = "INSTANCE.Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$OrderPolicy$PageIndex;";
						// GetObjectValue returns a local reference to the field's current value.
						var __v = _members.StaticFields.GetObjectValue (__id);
						// TransferLocalRef lets the wrapper take over that local reference, so the
						// getter leaks nothing; the null-forgiving operator assumes the Java field
						// holds an object.
						return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.OrderPolicy.PageIndex> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Directs base-class lookups to PageIndex's member table.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Class handle and managed type that the base class treats as this binding's own
				/// type.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal wrapping constructor; C# code gets a PageIndex only through Instance or
				/// from Java.
				/// </summary>
				internal PageIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			/// <summary>Java type <see cref="Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.OrderPolicy.PageOrder" />.</summary>
			// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.OrderPolicy.PageOrder']"
			[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$OrderPolicy$PageOrder", DoNotGenerateAcw=true)]
			public sealed class PageOrder : global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.OrderPolicy {
				/// <summary>
				/// Member table for the PageOrder Java class, hiding the one inherited from
				/// OrderPolicy.
				/// </summary>
				internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$OrderPolicy$PageOrder", typeof (PageOrder));

				/// <summary>
				/// Both accessors go straight to Java getCounter and setCounter, so the value lives
				/// only in the Java object and two reads can differ if Java changes it between
				/// them.
				/// </summary>
				public unsafe int Counter {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.OrderPolicy.PageOrder']/method[@name='getCounter' and count(parameter)=0]"
					[Register ("getCounter", "()I", "")] get {
						// Signature ()I: no parameters, returns a 32-bit Java int that maps
						// directly to the C# int.
						const string __id = "getCounter.()I";
						try {
							return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						} finally {
						}
					}
					// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.OrderPolicy.PageOrder']/method[@name='setCounter' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register ("setCounter", "(I)V", "")] set {
						// Signature (I)V: takes one Java int; this setter performs no range check,
						// so any int value reaches Java unchanged.
						const string __id = "setCounter.(I)V";
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// value is the assigned int, passed as the single JNI argument.
						__args [0] = new JniArgumentValue (value);
						try {
							_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
						} finally {
						}
					}
				}

				/// <summary>
				/// JNI handle of the PageOrder Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Directs base-class lookups to PageOrder's member table.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Class handle and managed type that the base class treats as this binding's own
				/// type.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used when wrapping an existing Java PageOrder rather than creating one.
				/// </summary>
				internal PageOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.OrderPolicy.PageOrder']/constructor[@name='PageRepository.OrderPolicy.PageOrder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe PageOrder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a Java object is already bound to this peer, as in the
					// repository constructor.
					if (Handle != IntPtr.Zero)
						return;

					// Signature of the Java no-argument constructor, so both creation calls below
					// take a null argument array.
					const string __id = "()V";
					// StartCreateInstance returns a local reference to the new Java object.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// The peer takes ownership of the local reference before creation is
					// completed.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes creation with the same signature, after the handle is bound.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}
			}

		}

		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$OrderPolicy", DoNotGenerateAcw=true)]
		internal class OrderPolicyInvoker : OrderPolicy {
			/// <summary>
			/// Wraps an existing Java reference; there is no way to create a new OrderPolicy from
			/// here.
			/// </summary>
			public OrderPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Own member table under the OrderPolicy Java name, hiding the one from OrderPolicy.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$OrderPolicy", typeof (OrderPolicyInvoker));

			/// <summary>
			/// Directs base-class lookups to this invoker's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker type; ThresholdClass is not overridden, so OrderPolicy's class
			/// handle is used.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.PageCroppedCallback']"
		[Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$PageCroppedCallback", "", "Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository/IPageCroppedCallbackInvoker")]
		public interface IPageCroppedCallback : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Register names the handler method and invoker that connect Java's no-argument
			/// onPageCropped to managed code.
			/// </summary>
			[Register ("onPageCropped", "()V", "GetOnPageCroppedHandler:Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository/IPageCroppedCallbackInvoker, MobileCapture.UI.Android")]
			void OnPageCropped ();
		}

		/// <summary>Java type <see cref="Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.PageCroppedCallback" />.</summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.PageCroppedCallback']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$PageCroppedCallback", DoNotGenerateAcw=true)]
		internal class IPageCroppedCallbackInvoker : global::Java.Lang.Object, IJavaObject, IPageCroppedCallback {
			/// <summary>
			/// Member table for the Java PageCroppedCallback interface, used to get the class that
			/// Validate checks against.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$PageCroppedCallback", typeof (IPageCroppedCallbackInvoker));

			/// <summary>
			/// Interface class handle used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns this instance's concrete class reference, which is zero once Dispose has
			/// run.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete class of the wrapped object, created in the
			/// constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for a Java handle, with ownership decided by transfer.
			/// </summary>
			public static IPageCroppedCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPageCroppedCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects, before the handle is stored, any Java object that does not implement
			/// PageCroppedCallback, naming its class in the exception.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.scenario.multipage.PageRepository.PageCroppedCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once, then clears the field so a repeated Dispose
			/// does nothing with it.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs during the base call, so the body only ever sees a handle of the right
			/// type.
			/// </summary>
			public IPageCroppedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one, then deleted straight
				// away.
				IntPtr __jclass = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (__jclass);
				JNIEnv.DeleteLocalRef (__jclass);
			}

			/// <summary>
			/// Cached delegate for the native onPageCropped entry.
			/// </summary>
			static Delegate? cb_onPageCropped;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request and returns the cached one afterwards.
			/// </summary>
			static Delegate GetOnPageCroppedHandler ()
			{
				if (cb_onPageCropped == null)
					cb_onPageCropped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPageCropped);
				return cb_onPageCropped;
			}

			/// <summary>
			/// Called from Java with only the environment and receiver, since onPageCropped takes
			/// no arguments.
			/// </summary>
			static void n_OnPageCropped (IntPtr jnienv, IntPtr native__this)
			{
				// Borrows the receiver reference to find the managed implementation; the Java
				// caller keeps ownership.
				global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.IPageCroppedCallback __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.IPageCroppedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPageCropped ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, resolved lazily against class_ref.
			/// </summary>
			IntPtr id_onPageCropped;
			public unsafe void OnPageCropped ()
			{
				// Looked up on the first call only.
				if (id_onPageCropped == IntPtr.Zero)
					id_onPageCropped = JNIEnv.GetMethodID (class_ref, "onPageCropped", "()V");
				// Virtual call with no arguments, so the Java object's own implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onPageCropped);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.SaveCallback']"
		[Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$SaveCallback", "", "Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository/ISaveCallbackInvoker")]
		public interface ISaveCallback : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.SaveCallback']/method[@name='onImageCropped' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("onImageCropped", "(Landroid/graphics/Bitmap;)V", "GetOnImageCropped_Landroid_graphics_Bitmap_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository/ISaveCallbackInvoker, MobileCapture.UI.Android")]
			void OnImageCropped (global::Android.Graphics.Bitmap? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.SaveCallback']/method[@name='onPageSaved' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
			[Register ("onPageSaved", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnPageSaved_Ljava_lang_String_Ljava_util_List_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository/ISaveCallbackInvoker, MobileCapture.UI.Android")]
			void OnPageSaved (string? p0, global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page?>? p1);
		}

		/// <summary>Java type <see cref="Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.SaveCallback" />.</summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.SaveCallback']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$SaveCallback", DoNotGenerateAcw=true)]
		internal class ISaveCallbackInvoker : global::Java.Lang.Object, IJavaObject, ISaveCallback {
			/// <summary>
			/// Member table for the Java SaveCallback interface, used for the type check in
			/// Validate.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$SaveCallback", typeof (ISaveCallbackInvoker));

			/// <summary>
			/// Interface class handle used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns this instance's concrete class reference, which is zero after Dispose.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete class, shared by both method ID lookups below and
			/// freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for a Java handle, with ownership decided by transfer.
			/// </summary>
			public static ISaveCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISaveCallback> (handle, transfer);
			}

			/// <summary>
			/// Fails early with InvalidCastException when the Java object does not implement
			/// SaveCallback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.scenario.multipage.PageRepository.SaveCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base class releases the object handle,
			/// and clears it so it is not freed twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle has passed Validate by the time this body runs.
			/// </summary>
			public ISaveCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the local class reference to a global one and deletes the local
				// reference.
				IntPtr __jclass = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (__jclass);
				JNIEnv.DeleteLocalRef (__jclass);
			}

			/// <summary>
			/// Cached delegate for the native onImageCropped entry.
			/// </summary>
			static Delegate? cb_onImageCropped_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetOnImageCropped_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_onImageCropped_Landroid_graphics_Bitmap_ == null)
					cb_onImageCropped_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageCropped_Landroid_graphics_Bitmap_);
				return cb_onImageCropped_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Java entry for onImageCropped; native_p0 is the Bitmap argument.
			/// </summary>
			static void n_OnImageCropped_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.ISaveCallback __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.ISaveCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java Bitmap without taking over its reference, which stays with the
				// calling Java frame.
				global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnImageCropped (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onImageCropped, resolved on first use.
			/// </summary>
			IntPtr id_onImageCropped_Landroid_graphics_Bitmap_;
			public unsafe void OnImageCropped (global::Android.Graphics.Bitmap? p0)
			{
				if (id_onImageCropped_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onImageCropped_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onImageCropped", "(Landroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the Bitmap's Java handle, or Java null when p0 is null.
				__args [0] = new JValue (p0);
				// Virtual call, so the Java object's own onImageCropped runs.
				JNIEnv.CallVoidMethod (Handle, id_onImageCropped_Landroid_graphics_Bitmap_, __args);
			}

			/// <summary>
			/// Cached delegate for the native onPageSaved entry, which takes two arguments.
			/// </summary>
			static Delegate? cb_onPageSaved_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the four-parameter delegate (environment, receiver, string, list) on first
			/// request.
			/// </summary>
			static Delegate GetOnPageSaved_Ljava_lang_String_Ljava_util_List_Handler ()
			{
				if (cb_onPageSaved_Ljava_lang_String_Ljava_util_List_ == null)
					cb_onPageSaved_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPageSaved_Ljava_lang_String_Ljava_util_List_);
				return cb_onPageSaved_Ljava_lang_String_Ljava_util_List_;
			}

			/// <summary>
			/// Java entry for onPageSaved with a String and a List argument.
			/// </summary>
			static void n_OnPageSaved_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.ISaveCallback __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.ISaveCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string; DoNotTransfer leaves the Java
				// reference to the caller.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Presents the Java list to the implementation as an IList of Page without taking
				// over the Java reference.
				global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page?> p1 = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The implementation receives both converted values on the thread that made the
				// Java call.
				__this.OnPageSaved (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onPageSaved, resolved on first use.
			/// </summary>
			IntPtr id_onPageSaved_Ljava_lang_String_Ljava_util_List_;
			public unsafe void OnPageSaved (string? p0, global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page?>? p1)
			{
				if (id_onPageSaved_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_onPageSaved_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPageSaved", "(Ljava/lang/String;Ljava/util/List;)V");
				// Both arguments are turned into local Java references that this method creates
				// and so must delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Converts the managed page list into a local Java List reference.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page?>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Argument order must match the (String, List) signature.
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onPageSaved_Ljava_lang_String_Ljava_util_List_, __args);
				// Both local references are deleted once the Java call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.UpdateListener']"
		[Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$UpdateListener", "", "Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository/IUpdateListenerInvoker")]
		public interface IUpdateListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepository.UpdateListener']/method[@name='onPagesUpdated' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("onPagesUpdated", "(Ljava/util/List;)V", "GetOnPagesUpdated_Ljava_util_List_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository/IUpdateListenerInvoker, MobileCapture.UI.Android")]
			void OnPagesUpdated (global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page?>? p0);
		}

		/// <summary>
		/// Invoker that lets C# call a Java UpdateListener implementation through the
		/// IUpdateListener interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$UpdateListener", DoNotGenerateAcw=true)]
		internal class IUpdateListenerInvoker : global::Java.Lang.Object, IJavaObject, IUpdateListener {
			/// <summary>
			/// Member table for the Java UpdateListener interface, used for the type check in
			/// Validate.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository$UpdateListener", typeof (IUpdateListenerInvoker));

			/// <summary>
			/// Interface class handle used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns this instance's concrete class reference, which is zero after Dispose.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, created in the constructor
			/// and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for a Java handle, with ownership decided by transfer.
			/// </summary>
			public static IUpdateListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUpdateListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects any Java object that is not an UpdateListener before the base class stores
			/// its handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.scenario.multipage.PageRepository.UpdateListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and clears it, then lets the base class
			/// release the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already run in the base call when this body starts.
			/// </summary>
			public IUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the local class reference to a global one and deletes the local
				// reference.
				IntPtr __jclass = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (__jclass);
				JNIEnv.DeleteLocalRef (__jclass);
			}

			/// <summary>
			/// Cached delegate for the native onPagesUpdated entry.
			/// </summary>
			static Delegate? cb_onPagesUpdated_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the IUpdateListener Register attribute; builds the delegate once and
			/// returns the cached one after that.
			/// </summary>
			static Delegate? GetOnPagesUpdated_Ljava_util_List_Handler ()
			{
				if (cb_onPagesUpdated_Ljava_util_List_ == null)
					cb_onPagesUpdated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPagesUpdated_Ljava_util_List_);
				return cb_onPagesUpdated_Ljava_util_List_;
			}

			/// <summary>
			/// Java entry for onPagesUpdated; this path is how a managed listener passed to
			/// AddListener receives updated page lists.
			/// </summary>
			static unsafe void n_OnPagesUpdated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.IUpdateListener __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.IUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java list as an IList of Page, borrowing the reference from the Java
				// caller.
				global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page?> p0 = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed implementation, for IUpdateListenerImplementor the handler
				// invocation below, on the calling thread.
				__this.OnPagesUpdated (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onPagesUpdated, resolved on first use.
			/// </summary>
			IntPtr id_onPagesUpdated_Ljava_util_List_;
			public unsafe void OnPagesUpdated (global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page?>? p0)
			{
				if (id_onPagesUpdated_Ljava_util_List_ == IntPtr.Zero)
					id_onPagesUpdated_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPagesUpdated", "(Ljava/util/List;)V");
				// Converts the managed list into a local Java List reference that this method
				// deletes after the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page?>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call, so the Java object's own onPagesUpdated runs.
				JNIEnv.CallVoidMethod  (Handle, id_onPagesUpdated_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Carries the page list from an onPagesUpdated call to EventHandler subscribers; P0
		/// exposes it read-only.
		/// </summary>
		public class UpdateEventArgs : global::System.EventArgs {
			public UpdateEventArgs (global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page?>? p0)
			{
				// Stores the list as given; the event args do not copy it, so it is the same IList
				// the callback received.
				this.p0 = p0;
			}

			/// <summary>
			/// Backing field for P0; it can be null when the callback received a null list.
			/// </summary>
			global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page?>? p0;
			public global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page?>? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible class that implements UpdateListener by forwarding each onPagesUpdated call
		/// to a managed EventHandler; the Register name is the Java class created for it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository_UpdateListenerImplementor")]
		internal sealed class IUpdateListenerImplementor : global::Java.Lang.Object, IUpdateListener {

			/// <summary>
			/// Object passed as sender to every handler; PageRepository passes itself when it
			/// builds one.
			/// </summary>
			object sender;

			/// <summary>
			/// The base constructor receives a local reference from StartCreateInstance for the
			/// Java no-argument constructor and takes ownership of it through TransferLocalRef.
			/// </summary>
			public IUpdateListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepository_UpdateListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction only after the base class has bound the handle, so
				// the Java object already has its managed peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate field; subscribers combine into it and remove from it, and an
			/// empty chain is null.
			/// </summary>
			public global::System.EventHandler<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.UpdateEventArgs>? Handler;
			public void OnPagesUpdated (global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page?>? p0)
			{
				// Copying the field first means a handler removed on another thread between the
				// check and the call cannot turn the call into a null invocation.
				global::System.EventHandler<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.UpdateEventArgs>? __h = Handler;
				// With no handler attached, the update is dropped and no UpdateEventArgs is
				// allocated.
				if (__h != null)
					__h (sender, new global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepository.UpdateEventArgs (p0));
			}

			/// <summary>
			/// True once every handler has been removed, meaning this implementor would forward
			/// nothing.
			/// </summary>
			internal static bool __IsEmpty (IUpdateListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
