/*
 * Lets C# code drive a Java scheduler class and the small Java payload classes it takes and
 * returns, with every operation done through a JNI call rather than in managed code. The outer
 * class is built from fourteen Kotlin function objects that go straight to the Java constructor.
 * Its void methods then pass a payload, a page id string, a page list or nothing to the Java
 * method with the matching name and signature. The nested payload classes are created from C# with
 * their fields as constructor arguments, and their getters call Java on every read. No managed
 * state is kept beyond each peer's JNI handle and a static member table per Java class, which
 * resolves members by a name-and-signature key. Nothing here enforces a call order, so any order
 * the Java side expects is left to the caller.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang.Ref;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common;
using Com.Torlatix.Mobile.Uicomponents.Internal.Utils;
using Kotlin.Jvm.Functions;
using Com.Torlatix.Mobile.Uicomponents.Scenario;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']"
	[Register("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler", DoNotGenerateAcw=true)]
	public sealed class PageRepositoryTaskScheduler : Java.Lang.Object
	{
		/// <summary>
		/// Static member table for the Java class named in the string. Every constructor, method
		/// and getter in this class passes its name-and-signature key to it to find the Java
		/// member. The class name string must match the Java class exactly, or every lookup through
		/// this table fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler", typeof (PageRepositoryTaskScheduler));

		/// <summary>
		/// Raw JNI class reference taken from the member table's type object. It belongs to that
		/// object, so callers use it but must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so base-class operations on
		/// this peer resolve against this Java class rather than a parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the base class the Java class this peer binding was made for. It is read from
		/// the same member table as class_ref, so the two always name the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with the member table. It is
		/// typeof(PageRepositoryTaskScheduler), as passed to the table above, and since the class
		/// is sealed no peer of this type can report anything else.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back from Java. The transfer
		/// flag says whether the new peer takes over the given reference or only copies it; this
		/// constructor creates no Java object.
		/// </summary>
		internal PageRepositoryTaskScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/constructor[@name='PageRepositoryTaskScheduler' and count(parameter)=14 and parameter[1][@type='kotlin.jvm.functions.Function1'] and parameter[2][@type='kotlin.jvm.functions.Function0'] and parameter[3][@type='kotlin.jvm.functions.Function0'] and parameter[4][@type='kotlin.jvm.functions.Function1'] and parameter[5][@type='kotlin.jvm.functions.Function1'] and parameter[6][@type='kotlin.jvm.functions.Function1'] and parameter[7][@type='kotlin.jvm.functions.Function1'] and parameter[8][@type='kotlin.jvm.functions.Function1'] and parameter[9][@type='kotlin.jvm.functions.Function1'] and parameter[10][@type='kotlin.jvm.functions.Function1'] and parameter[11][@type='kotlin.jvm.functions.Function1'] and parameter[12][@type='kotlin.jvm.functions.Function1'] and parameter[13][@type='kotlin.jvm.functions.Function1'] and parameter[14][@type='kotlin.jvm.functions.Function1']]"
		[Register (".ctor", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe PageRepositoryTaskScheduler (global::Kotlin.Jvm.Functions.IFunction1 savePageOnBackground, global::Kotlin.Jvm.Functions.IFunction0 initializePagesListOnBackground, global::Kotlin.Jvm.Functions.IFunction0 clearPagesOnBackground, global::Kotlin.Jvm.Functions.IFunction1 rotatePageOnBackground, global::Kotlin.Jvm.Functions.IFunction1 deletePageOnBackground, global::Kotlin.Jvm.Functions.IFunction1 cropPageOnBackground, global::Kotlin.Jvm.Functions.IFunction1 loadPagesOnBackground, global::Kotlin.Jvm.Functions.IFunction1 sendPagesFirstTimeToListenersOnBackground, global::Kotlin.Jvm.Functions.IFunction1 onImageSavedOnMain, global::Kotlin.Jvm.Functions.IFunction1 onPagesUpdatedOnMain, global::Kotlin.Jvm.Functions.IFunction1 onSavePageCroppedOnMain, global::Kotlin.Jvm.Functions.IFunction1 onPageCroppedOnMain, global::Kotlin.Jvm.Functions.IFunction1 onPagesLoadedOnMain, global::Kotlin.Jvm.Functions.IFunction1 sendPagesFirstTimeToListenersOnMain)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above starts with no Java object bound. If a handle is already set by
			// the time this line runs, the body returns, so that a second Java instance is not
			// built for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Member-table key for the constructor: fourteen Kotlin function types in parameter
			// order, each written as Lkotlin/jvm/functions/FunctionN; and followed by V, the void
			// return every Java constructor has. Function0 marks a function with no argument and
			// Function1 a function with one.
			const string __id = "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V";
			// Stack-allocated argument block that lives only for this call. Its fourteen slots
			// must line up one-to-one with the signature above, so adding, removing or reordering
			// a parameter means changing the key, the slot count and the slot indexes together.
			JniArgumentValue* __args = stackalloc JniArgumentValue [14];
			// Each function object is passed as its JNI handle, and a null function becomes a Java
			// null. The explicit cast means any IFunction1 implementation that is not also a
			// Java.Lang.Object throws InvalidCastException here, before any Java object exists.
			__args [0] = new JniArgumentValue ((savePageOnBackground == null) ? IntPtr.Zero : ((Java.Lang.Object) savePageOnBackground).Handle);
			// Slots 1 and 2 hold the only Function0 arguments. Swapping one of them with a
			// Function1 argument would still compile, because every slot is a plain handle, but
			// the Java constructor would then receive a function of the wrong arity.
			__args [1] = new JniArgumentValue ((initializePagesListOnBackground == null) ? IntPtr.Zero : ((Java.Lang.Object) initializePagesListOnBackground).Handle);
			__args [2] = new JniArgumentValue ((clearPagesOnBackground == null) ? IntPtr.Zero : ((Java.Lang.Object) clearPagesOnBackground).Handle);
			// Slots 3 to 7 follow the parameter list exactly. Because every slot is an untyped
			// handle, a slot that is filled in the wrong order is not caught by the C# compiler.
			__args [3] = new JniArgumentValue ((rotatePageOnBackground == null) ? IntPtr.Zero : ((Java.Lang.Object) rotatePageOnBackground).Handle);
			__args [4] = new JniArgumentValue ((deletePageOnBackground == null) ? IntPtr.Zero : ((Java.Lang.Object) deletePageOnBackground).Handle);
			__args [5] = new JniArgumentValue ((cropPageOnBackground == null) ? IntPtr.Zero : ((Java.Lang.Object) cropPageOnBackground).Handle);
			__args [6] = new JniArgumentValue ((loadPagesOnBackground == null) ? IntPtr.Zero : ((Java.Lang.Object) loadPagesOnBackground).Handle);
			// Slot 7 is the last function whose name ends in OnBackground. Past this point the C#
			// side does nothing to separate the two groups; each is passed the same way.
			__args [7] = new JniArgumentValue ((sendPagesFirstTimeToListenersOnBackground == null) ? IntPtr.Zero : ((Java.Lang.Object) sendPagesFirstTimeToListenersOnBackground).Handle);
			// Slots 8 to 13 take the functions whose names end in OnMain. This wrapper does not
			// choose a thread for any of them; it only hands their handles over.
			__args [8] = new JniArgumentValue ((onImageSavedOnMain == null) ? IntPtr.Zero : ((Java.Lang.Object) onImageSavedOnMain).Handle);
			__args [9] = new JniArgumentValue ((onPagesUpdatedOnMain == null) ? IntPtr.Zero : ((Java.Lang.Object) onPagesUpdatedOnMain).Handle);
			__args [10] = new JniArgumentValue ((onSavePageCroppedOnMain == null) ? IntPtr.Zero : ((Java.Lang.Object) onSavePageCroppedOnMain).Handle);
			__args [11] = new JniArgumentValue ((onPageCroppedOnMain == null) ? IntPtr.Zero : ((Java.Lang.Object) onPageCroppedOnMain).Handle);
			__args [12] = new JniArgumentValue ((onPagesLoadedOnMain == null) ? IntPtr.Zero : ((Java.Lang.Object) onPagesLoadedOnMain).Handle);
			// Slot 13 is the last of the fourteen. A block shorter than the signature would let
			// the Java call read past it, which is why the stackalloc size and the highest index
			// here must agree.
			__args [13] = new JniArgumentValue ((sendPagesFirstTimeToListenersOnMain == null) ? IntPtr.Zero : ((Java.Lang.Object) sendPagesFirstTimeToListenersOnMain).Handle);
			// Starts creating the Java object for this key. Because the class is sealed, GetType
			// always returns this class, so the runtime type never names a subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The peer takes over the local reference returned by the start call, so no separate
			// delete is needed. This must come before FinishCreateInstance, which receives this
			// peer and needs its handle set.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same argument block. The block is still in scope
			// here because it was allocated in this method, so the handles it holds are unchanged
			// between the two calls.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "")]
		public unsafe void Initialize ()
		{
			// The key is the Java method name, a dot, then the JNI signature. Here () means no
			// arguments and V a void return, which is why the invoke call passes null in place of
			// an argument block.
			const string __id = "initialize.()V";
			// Calls the Java method non-virtually on this peer's handle, so the method registered
			// under this exact name and signature runs even if a Java subclass overrides it. A
			// Java exception from the call comes back to C# as a managed exception.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			// Same shape as Initialize with a different key. The wrapper keeps no flag of its own,
			// so a second Release, or any other call after it, still goes straight to Java.
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/method[@name='scheduleClearPagesOnBackground' and count(parameter)=0]"
		[Register ("scheduleClearPagesOnBackground", "()V", "")]
		public unsafe void ScheduleClearPagesOnBackground ()
		{
			// No argument block is built, so the only input the Java method receives is the object
			// it is called on.
			const string __id = "scheduleClearPagesOnBackground.()V";
			// Like the other no-argument methods, this returns once the Java method returns and
			// gives back no result, so the C# caller cannot see from here whether any work was
			// done.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/method[@name='scheduleCropPageOnBackground' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.PageRepositoryTaskScheduler.CropPageInfo']]"
		[Register ("scheduleCropPageOnBackground", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$CropPageInfo;)V", "")]
		public unsafe void ScheduleCropPageOnBackground (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepositoryTaskScheduler.CropPageInfo info)
		{
			// JNI writes a nested class with a dollar sign, so
			// PageRepositoryTaskScheduler$CropPageInfo in this key is the Java class that the
			// nested C# CropPageInfo wrapper below stands for.
			const string __id = "scheduleCropPageOnBackground.(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$CropPageInfo;)V";
			// One slot, because the Java method takes exactly one argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The payload is passed by its handle, and a null info reaches Java as a Java null.
			// The wrapper does no null check, so whatever happens on null is decided by the Java
			// method.
			__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((Java.Lang.Object) info).Handle);
			// The call returns once the Java method returns. Nothing in the wrapper waits on or
			// reports anything beyond that, since the method is void.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/method[@name='scheduleDeletePageOnBackground' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("scheduleDeletePageOnBackground", "(Ljava/lang/String;)V", "")]
		public unsafe void ScheduleDeletePageOnBackground (string? pageId)
		{
			// (Ljava/lang/String;)V is one String argument and a void return, so the C# string has
			// to become a Java string before the call.
			const string __id = "scheduleDeletePageOnBackground.(Ljava/lang/String;)V";
			// Creates a Java string holding pageId's characters as a JNI local reference. That
			// reference belongs to this method and is freed in the finally block whether or not
			// the call succeeds.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A string argument is passed as the raw local reference, not through a managed
				// peer, so there is no peer here that would need to be kept alive.
				__args [0] = new JniArgumentValue (native_pageId);
				// The same non-virtual call as for the payload methods; the page id is the only
				// input the Java method receives.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is always freed. Local
				// references are limited per native frame, and skipping this in a long loop of
				// calls could exhaust the table.
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/method[@name='scheduleInitializePageListOnBackground' and count(parameter)=0]"
		[Register ("scheduleInitializePageListOnBackground", "()V", "")]
		public unsafe void ScheduleInitializePageListOnBackground ()
		{
			// Same no-argument pattern as Initialize; only the Java method name in the key
			// differs.
			const string __id = "scheduleInitializePageListOnBackground.()V";
			// Passes null as the argument block, which matches the () in the signature; passing a
			// block here would not match the key.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/method[@name='scheduleLoadPageOnBackground' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.PageRepositoryTaskScheduler.LoadPageInfo']]"
		[Register ("scheduleLoadPageOnBackground", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$LoadPageInfo;)V", "")]
		public unsafe void ScheduleLoadPageOnBackground (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepositoryTaskScheduler.LoadPageInfo info)
		{
			// Key for the method that takes the nested LoadPageInfo type, again written with a
			// dollar sign for the inner Java class.
			const string __id = "scheduleLoadPageOnBackground.(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$LoadPageInfo;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The LoadPageInfo wrapper carries only a handle, so what Java receives is the Java
			// object that the wrapper's constructor built.
			__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((Java.Lang.Object) info).Handle);
			// Returns as soon as the Java method does. The payload's own weak callback reference
			// is the only link it carries back toward the caller.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/method[@name='schedulePageCroppedOnMain' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.PageRepositoryTaskScheduler.PageCroppedEvent']]"
		[Register ("schedulePageCroppedOnMain", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$PageCroppedEvent;)V", "")]
		public unsafe void SchedulePageCroppedOnMain (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepositoryTaskScheduler.PageCroppedEvent e)
		{
			// The method's name ends in OnMain and its argument is a PageCroppedEvent; the key
			// fixes both, so renaming either on the Java side breaks this lookup.
			const string __id = "schedulePageCroppedOnMain.(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$PageCroppedEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The event goes over as its handle; a null event becomes a Java null without a C#
			// check.
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
			// Non-virtual void call with the one-slot block; the C# method has no result to
			// return.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/method[@name='schedulePageSavedEventOnMain' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.PageRepositoryTaskScheduler.PageSavedEvent']]"
		[Register ("schedulePageSavedEventOnMain", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$PageSavedEvent;)V", "")]
		public unsafe void SchedulePageSavedEventOnMain (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepositoryTaskScheduler.PageSavedEvent pageSavedEvent)
		{
			// Key for the method that takes a PageSavedEvent, the nested type holding a page id, a
			// page list and a weak save callback.
			const string __id = "schedulePageSavedEventOnMain.(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$PageSavedEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the event's handle is passed. The list and strings inside it were already
			// converted when the event was constructed, so nothing is converted again here.
			__args [0] = new JniArgumentValue ((pageSavedEvent == null) ? IntPtr.Zero : ((Java.Lang.Object) pageSavedEvent).Handle);
			// Same forwarding call as the other single-argument methods.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/method[@name='schedulePagesLoadedOnMain' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.PageRepositoryTaskScheduler.PageLoadedEvent']]"
		[Register ("schedulePagesLoadedOnMain", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$PageLoadedEvent;)V", "")]
		public unsafe void SchedulePagesLoadedOnMain (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepositoryTaskScheduler.PageLoadedEvent e)
		{
			// The C# method is named for loaded pages but takes a single PageLoadedEvent, whose
			// constructor holds one Page; the key follows the Java names exactly.
			const string __id = "schedulePagesLoadedOnMain.(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$PageLoadedEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null; the event is not inspected on the C# side.
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
			// Non-virtual call; any Java exception comes back to the caller as a managed one.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/method[@name='schedulePagesUpdatedOnMain' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torlatix.mobile.uicomponents.internal.scenario.multipage.Page&gt;']]"
		[Register ("schedulePagesUpdatedOnMain", "(Ljava/util/List;)V", "")]
		public unsafe void SchedulePagesUpdatedOnMain (IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page>? pages)
		{
			// (Ljava/util/List;)V carries no element type, because JNI signatures erase generics;
			// the element type exists only in the C# parameter.
			const string __id = "schedulePagesUpdatedOnMain.(Ljava/util/List;)V";
			// Converts the managed list into a java.util.List local reference, with the type
			// argument deciding how each Page element is marshalled. This method owns that
			// reference and frees it in the finally block.
			IntPtr native_pages = Android.Runtime.JavaList<Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page>.ToLocalJniHandle (pages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The converted list is passed as a raw reference, so later changes to the managed
				// list are not part of this call's argument.
				__args [0] = new JniArgumentValue (native_pages);
				// The Java method receives the list reference and returns nothing to C#.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the converted list's local reference even when the call throws, as with
				// the string arguments above.
				JNIEnv.DeleteLocalRef (native_pages);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/method[@name='scheduleRotatePageClockwiseOnBackground' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("scheduleRotatePageClockwiseOnBackground", "(Ljava/lang/String;)V", "")]
		public unsafe void ScheduleRotatePageClockwiseOnBackground (string? pageId)
		{
			// Same one-String signature as the delete method; the two differ only in the Java
			// method name.
			const string __id = "scheduleRotatePageClockwiseOnBackground.(Ljava/lang/String;)V";
			// Creates the Java string as a local reference owned by this method.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the page id string as the only argument.
				__args [0] = new JniArgumentValue (native_pageId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the page id reference in every case, matching the delete method.
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/method[@name='scheduleSaveOnBackground' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.PageRepositoryTaskScheduler.SavePageInfo']]"
		[Register ("scheduleSaveOnBackground", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$SavePageInfo;)V", "")]
		public unsafe void ScheduleSaveOnBackground (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepositoryTaskScheduler.SavePageInfo info)
		{
			// Key for the method that takes a SavePageInfo, the nested type with the most fields
			// in this file.
			const string __id = "scheduleSaveOnBackground.(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$SavePageInfo;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The image, boundary and size travel inside the payload's Java object, so this call
			// passes a single handle no matter how large the bitmap is.
			__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((Java.Lang.Object) info).Handle);
			// Returns after the Java call; any result for the caller would have to come back
			// through the payload's weak save callback, since this method is void.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/method[@name='scheduleSavePageCroppedEventOnMain' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.PageRepositoryTaskScheduler.SavePageCroppedEvent']]"
		[Register ("scheduleSavePageCroppedEventOnMain", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$SavePageCroppedEvent;)V", "")]
		public unsafe void ScheduleSavePageCroppedEventOnMain (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepositoryTaskScheduler.SavePageCroppedEvent savePageCroppedEvent)
		{
			// Key for the method that takes a SavePageCroppedEvent, which carries a Bitmap and a
			// weak callback.
			const string __id = "scheduleSavePageCroppedEventOnMain.(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$SavePageCroppedEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The event is passed by handle; a null event becomes a Java null.
			__args [0] = new JniArgumentValue ((savePageCroppedEvent == null) ? IntPtr.Zero : ((Java.Lang.Object) savePageCroppedEvent).Handle);
			// Same forwarding call as the other event methods.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/method[@name='scheduleSendPagesFirstTimeToListenersOnBackground' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.PageRepositoryTaskScheduler.SendPagesFirstTimeInfo']]"
		[Register ("scheduleSendPagesFirstTimeToListenersOnBackground", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$SendPagesFirstTimeInfo;)V", "")]
		public unsafe void ScheduleSendPagesFirstTimeToListenersOnBackground (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepositoryTaskScheduler.SendPagesFirstTimeInfo info)
		{
			// Key for the method that takes a SendPagesFirstTimeInfo, which holds only a weak
			// listener reference.
			const string __id = "scheduleSendPagesFirstTimeToListenersOnBackground.(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$SendPagesFirstTimeInfo;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The info wrapper is passed by handle; the wrapper holds no page data of its own.
			__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((Java.Lang.Object) info).Handle);
			// Non-virtual void call with a single slot.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler']/method[@name='scheduleSendPagesFirstTimeToListenersOnMain' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.PageRepositoryTaskScheduler.SendPagesFirstTimeEvent']]"
		[Register ("scheduleSendPagesFirstTimeToListenersOnMain", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$SendPagesFirstTimeEvent;)V", "")]
		public unsafe void ScheduleSendPagesFirstTimeToListenersOnMain (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.PageRepositoryTaskScheduler.SendPagesFirstTimeEvent e)
		{
			// Its OnMain counterpart takes a SendPagesFirstTimeEvent, which adds a page list to
			// the weak listener reference.
			const string __id = "scheduleSendPagesFirstTimeToListenersOnMain.(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$SendPagesFirstTimeEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null; nothing in the event is checked here.
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
			// Last of the forwarding methods; like the others, it returns once the Java method
			// returns.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Wrapper for the Java class's companion. It declares only the handle constructor and no
		/// other members, so C# cannot create one and can only receive instances wrapped from
		/// existing Java references.
		/// </summary>
		[Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table keyed on the $Companion class name; it shares no lookups with
			/// the outer class's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$Companion", typeof (Companion));

			/// <summary>
			/// Class reference for the companion class; as with the outer class, it belongs to the
			/// member table's type object.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class operations at the companion's own table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Companion's Java class, read from the same table as class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(Companion), as registered in this class's table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, so every Companion instance wraps a reference obtained
			/// elsewhere.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$CropPageInfo']"
		[Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$CropPageInfo", DoNotGenerateAcw=true)]
		public sealed class CropPageInfo : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the crop payload's Java class; its getters and constructor resolve
			/// through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$CropPageInfo", typeof (CropPageInfo));

			/// <summary>
			/// Class reference held by the crop payload's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this payload's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class of the crop payload, from the same table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for the crop payload, always CropPageInfo.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java crop payload, such as one a getter returns from Java.
			/// </summary>
			internal CropPageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$CropPageInfo']/constructor[@name='PageRepositoryTaskScheduler.CropPageInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.scenario.common.DocumentBoundaryData'] and parameter[3][@type='java.lang.ref.WeakReference']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;Ljava/lang/ref/WeakReference;)V", "")]
			public unsafe CropPageInfo (string? pageId, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData? documentBoundaryData, global::Java.Lang.Ref.WeakReference? callback)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, returns early if a Java object is already bound, so
				// the payload is not built twice.
				if (Handle != IntPtr.Zero)
					return;

				// One String, one DocumentBoundaryData and one java.lang.ref.WeakReference, in
				// that order; the slots below must follow it.
				const string __id = "(Ljava/lang/String;Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;Ljava/lang/ref/WeakReference;)V";
				// The page id is the only argument that needs conversion, and so the only one with
				// a local reference of its own to free.
				IntPtr native_pageId = JNIEnv.NewString (pageId);
				// The try starts right after the string is created, so every later failure still
				// reaches the delete in the finally block.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Slot 0 holds the raw page id string reference.
					__args [0] = new JniArgumentValue (native_pageId);
					// The boundary data is passed by its peer handle; null becomes a Java null.
					__args [1] = new JniArgumentValue ((documentBoundaryData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentBoundaryData).Handle);
					// The callback is a Java WeakReference, not the callback itself, so holding
					// this payload does not keep the callback's target reachable on the Java side.
					__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// Starts creating the Java payload; the class is sealed, so the type passed is
					// always CropPageInfo.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The peer takes over the new object's local reference before the construction
					// step that needs this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same three arguments.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees the page id string whether or not construction succeeded.
					JNIEnv.DeleteLocalRef (native_pageId);
					// The boundary data's handle was read before the Java calls; KeepAlive keeps
					// its managed peer reachable until here, so finalization cannot release that
					// reference while construction still uses it.
					global::System.GC.KeepAlive (documentBoundaryData);
					// Same reason for the callback's WeakReference peer.
					global::System.GC.KeepAlive (callback);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$CropPageInfo']/method[@name='getCallback' and count(parameter)=0]"
			public unsafe global::Java.Lang.Ref.WeakReference? Callback {
				// Getter for the weak callback stored in the Java payload.
				[Register ("getCallback", "()Ljava/lang/ref/WeakReference;", "")]
				get {
					// ()Ljava/lang/ref/WeakReference; takes nothing and returns a WeakReference
					// object.
					const string __id = "getCallback.()Ljava/lang/ref/WeakReference;";
					// Each read is a new JNI call that returns a local reference; nothing is
					// cached in C#.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the result in a managed peer and takes over its local reference, and a
					// Java null comes back as null. The value is the WeakReference itself, so
					// callers must call Get() and handle null in case the referent has already
					// been collected.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$CropPageInfo']/method[@name='getDocumentBoundaryData' and count(parameter)=0]"
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData? DocumentBoundaryData {
				// Getter for the boundary data passed to the constructor.
				[Register ("getDocumentBoundaryData", "()Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;", "")]
				get {
					// Returns a DocumentBoundaryData object and takes no arguments.
					const string __id = "getDocumentBoundaryData.()Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;";
					// Calls the Java getter on every read.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a DocumentBoundaryData peer; a null
					// reference gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$CropPageInfo']/method[@name='getPageId' and count(parameter)=0]"
			public unsafe string? PageId {
				// Getter for the page id, read back from Java as a string.
				[Register ("getPageId", "()Ljava/lang/String;", "")]
				get {
					// Returns a java.lang.String and takes no arguments.
					const string __id = "getPageId.()Ljava/lang/String;";
					// The returned string comes back as a local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and takes over the local
					// reference so it is freed; a Java null gives a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$LoadPageInfo']"
		[Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$LoadPageInfo", DoNotGenerateAcw=true)]
		public sealed class LoadPageInfo : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the load payload, which holds a page id and a weak load callback.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$LoadPageInfo", typeof (LoadPageInfo));

			/// <summary>
			/// Class reference held by the load payload's table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the load payload's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class of the load payload.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(LoadPageInfo).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java load payload.
			/// </summary>
			internal LoadPageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$LoadPageInfo']/constructor[@name='PageRepositoryTaskScheduler.LoadPageInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.ref.WeakReference']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/ref/WeakReference;)V", "")]
			public unsafe LoadPageInfo (string? pageId, global::Java.Lang.Ref.WeakReference? loadCallbackWeakReference)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// One String then one WeakReference.
				const string __id = "(Ljava/lang/String;Ljava/lang/ref/WeakReference;)V";
				// Converts the page id into a local Java string owned by this constructor.
				IntPtr native_pageId = JNIEnv.NewString (pageId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 is the page id string.
					__args [0] = new JniArgumentValue (native_pageId);
					// Slot 1 is the weak callback's handle, or a Java null.
					__args [1] = new JniArgumentValue ((loadCallbackWeakReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadCallbackWeakReference).Handle);
					// Starts creating the load payload's Java object.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The peer takes over the local reference before the finishing call.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with both arguments.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees the page id string in every case.
					JNIEnv.DeleteLocalRef (native_pageId);
					// Keeps the WeakReference peer reachable until construction is done, since
					// only its raw handle was passed.
					global::System.GC.KeepAlive (loadCallbackWeakReference);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$LoadPageInfo']/method[@name='getLoadCallbackWeakReference' and count(parameter)=0]"
			public unsafe global::Java.Lang.Ref.WeakReference? LoadCallbackWeakReference {
				// Getter for the weak load callback.
				[Register ("getLoadCallbackWeakReference", "()Ljava/lang/ref/WeakReference;", "")]
				get {
					// No arguments; returns a WeakReference.
					const string __id = "getLoadCallbackWeakReference.()Ljava/lang/ref/WeakReference;";
					// Fresh JNI call on every read.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns the WeakReference itself, so callers still have to call Get() and
					// check for null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$LoadPageInfo']/method[@name='getPageId' and count(parameter)=0]"
			public unsafe string? PageId {
				// Getter for the page id this payload was built with.
				[Register ("getPageId", "()Ljava/lang/String;", "")]
				get {
					// No arguments; returns a String.
					const string __id = "getPageId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies the string and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$PageCroppedEvent']"
		[Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$PageCroppedEvent", DoNotGenerateAcw=true)]
		public sealed class PageCroppedEvent : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the cropped-page event, which holds a Page and a weak callback.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$PageCroppedEvent", typeof (PageCroppedEvent));

			/// <summary>
			/// Class reference for the cropped-page event.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this event's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class of the cropped-page event.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(PageCroppedEvent).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java cropped-page event.
			/// </summary>
			internal PageCroppedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$PageCroppedEvent']/constructor[@name='PageRepositoryTaskScheduler.PageCroppedEvent' and count(parameter)=2 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.Page'] and parameter[2][@type='java.lang.ref.WeakReference']]"
			[Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/Page;Ljava/lang/ref/WeakReference;)V", "")]
			public unsafe PageCroppedEvent (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page? page, global::Java.Lang.Ref.WeakReference? callback)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// A Page object then a WeakReference. Neither is a string or list, so no
				// conversion or try/finally is needed in this constructor.
				const string __id = "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/Page;Ljava/lang/ref/WeakReference;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The page is passed by its peer handle; null becomes a Java null.
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				// The weak callback is passed by its handle.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Starts creating the event's Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The peer takes over the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with both handles.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$PageCroppedEvent']/method[@name='getCallback' and count(parameter)=0]"
			public unsafe global::Java.Lang.Ref.WeakReference? Callback {
				// Getter for the event's weak callback.
				[Register ("getCallback", "()Ljava/lang/ref/WeakReference;", "")]
				get {
					// No arguments; returns a WeakReference.
					const string __id = "getCallback.()Ljava/lang/ref/WeakReference;";
					// New JNI call on every read.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns the WeakReference, not its referent.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$PageCroppedEvent']/method[@name='getPage' and count(parameter)=0]"
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page? Page {
				// Getter for the Page carried by the event.
				[Register ("getPage", "()Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/Page;", "")]
				get {
					// No arguments; returns a Page object.
					const string __id = "getPage.()Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/Page;";
					// The Page comes back as a local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps it as a Page peer and takes over the reference; a null page gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$PageLoadedEvent']"
		[Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$PageLoadedEvent", DoNotGenerateAcw=true)]
		public sealed class PageLoadedEvent : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the page-loaded event, which holds one Page and a weak load
			/// callback.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$PageLoadedEvent", typeof (PageLoadedEvent));

			/// <summary>
			/// Class reference for the page-loaded event.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this event's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class of the page-loaded event.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(PageLoadedEvent).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java page-loaded event.
			/// </summary>
			internal PageLoadedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$PageLoadedEvent']/constructor[@name='PageRepositoryTaskScheduler.PageLoadedEvent' and count(parameter)=2 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.multipage.Page'] and parameter[2][@type='java.lang.ref.WeakReference']]"
			[Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/Page;Ljava/lang/ref/WeakReference;)V", "")]
			public unsafe PageLoadedEvent (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page? page, global::Java.Lang.Ref.WeakReference? loadCallbackWeakReference)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Same Page-then-WeakReference signature as PageCroppedEvent; the two Java classes
				// differ only in name and getter names.
				const string __id = "(Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/Page;Ljava/lang/ref/WeakReference;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the page's handle, or a Java null.
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				// Slot 1 is the weak load callback's handle.
				__args [1] = new JniArgumentValue ((loadCallbackWeakReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadCallbackWeakReference).Handle);
				// Starts creating the event's Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The peer takes over the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$PageLoadedEvent']/method[@name='getLoadCallbackWeakReference' and count(parameter)=0]"
			public unsafe global::Java.Lang.Ref.WeakReference? LoadCallbackWeakReference {
				// Getter for the weak load callback.
				[Register ("getLoadCallbackWeakReference", "()Ljava/lang/ref/WeakReference;", "")]
				get {
					// No arguments; returns a WeakReference.
					const string __id = "getLoadCallbackWeakReference.()Ljava/lang/ref/WeakReference;";
					// Fresh call on each read.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns the WeakReference, whose referent may already be gone.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$PageLoadedEvent']/method[@name='getPage' and count(parameter)=0]"
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page? Page {
				// Getter for the loaded Page.
				[Register ("getPage", "()Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/Page;", "")]
				get {
					// No arguments; returns a Page.
					const string __id = "getPage.()Lcom/torlatix/mobile/uicomponents/internal/scenario/multipage/Page;";
					// The Page comes back as a local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps it as a Page peer; a null reference gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$PageSavedEvent']"
		[Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$PageSavedEvent", DoNotGenerateAcw=true)]
		public sealed class PageSavedEvent : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the page-saved event: a page id, a page list and a weak save
			/// callback.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$PageSavedEvent", typeof (PageSavedEvent));

			/// <summary>
			/// Class reference for the page-saved event.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this event's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class of the page-saved event.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(PageSavedEvent).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java page-saved event.
			/// </summary>
			internal PageSavedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$PageSavedEvent']/constructor[@name='PageRepositoryTaskScheduler.PageSavedEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.torlatix.mobile.uicomponents.internal.scenario.multipage.Page&gt;'] and parameter[3][@type='java.lang.ref.WeakReference']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/ref/WeakReference;)V", "")]
			public unsafe PageSavedEvent (string? pageId, global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page>? pages, global::Java.Lang.Ref.WeakReference? saveCallback)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// String, List and WeakReference; the list's element type is erased in JNI, so
				// only the C# parameter fixes it to Page.
				const string __id = "(Ljava/lang/String;Ljava/util/List;Ljava/lang/ref/WeakReference;)V";
				// The page id becomes a local Java string owned by this constructor.
				IntPtr native_pageId = JNIEnv.NewString (pageId);
				// The page list becomes a local java.util.List reference, also owned here. Both
				// conversions run before the try, so if the list conversion throws, the page id
				// string just created is not freed by the finally block.
				IntPtr native_pages = Android.Runtime.JavaList<Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page>.ToLocalJniHandle (pages);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Slot 0 is the page id string.
					__args [0] = new JniArgumentValue (native_pageId);
					// Slot 1 is the converted list reference.
					__args [1] = new JniArgumentValue (native_pages);
					// Slot 2 is the weak save callback's handle, or a Java null.
					__args [2] = new JniArgumentValue ((saveCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveCallback).Handle);
					// Starts creating the event's Java object.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The peer takes over the new local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with all three arguments.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees the page id string.
					JNIEnv.DeleteLocalRef (native_pageId);
					// Frees the converted list reference; the Java event was built from that
					// reference during the call.
					JNIEnv.DeleteLocalRef (native_pages);
					// Keeps the save callback's peer reachable until construction is done.
					global::System.GC.KeepAlive (saveCallback);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$PageSavedEvent']/method[@name='getPageId' and count(parameter)=0]"
			public unsafe string? PageId {
				// Getter for the saved page's id.
				[Register ("getPageId", "()Ljava/lang/String;", "")]
				get {
					// No arguments; returns a String.
					const string __id = "getPageId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies the string and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$PageSavedEvent']/method[@name='getPages' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page>? Pages {
				// Getter for the page list.
				[Register ("getPages", "()Ljava/util/List;", "")]
				get {
					// ()Ljava/util/List; returns a raw List; the Page element type comes only from
					// the C# declaration.
					const string __id = "getPages.()Ljava/util/List;";
					// Fresh JNI call on every read.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList of Page and takes over its
					// local reference; a Java null gives null.
					return Android.Runtime.JavaList<Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$PageSavedEvent']/method[@name='getSaveCallback' and count(parameter)=0]"
			public unsafe global::Java.Lang.Ref.WeakReference? SaveCallback {
				// Getter for the weak save callback.
				[Register ("getSaveCallback", "()Ljava/lang/ref/WeakReference;", "")]
				get {
					// No arguments; returns a WeakReference.
					const string __id = "getSaveCallback.()Ljava/lang/ref/WeakReference;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns the WeakReference, so callers must check Get() for null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SavePageCroppedEvent']"
		[Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$SavePageCroppedEvent", DoNotGenerateAcw=true)]
		public sealed class SavePageCroppedEvent : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the save-cropped event, which holds a Bitmap and a weak callback.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$SavePageCroppedEvent", typeof (SavePageCroppedEvent));

			/// <summary>
			/// Class reference for the save-cropped event.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this event's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class of the save-cropped event.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(SavePageCroppedEvent).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java save-cropped event.
			/// </summary>
			internal SavePageCroppedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SavePageCroppedEvent']/constructor[@name='PageRepositoryTaskScheduler.SavePageCroppedEvent' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.ref.WeakReference']]"
			[Register (".ctor", "(Landroid/graphics/Bitmap;Ljava/lang/ref/WeakReference;)V", "")]
			public unsafe SavePageCroppedEvent (global::Android.Graphics.Bitmap? croppedImage, global::Java.Lang.Ref.WeakReference? callback)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// An android.graphics.Bitmap then a WeakReference; no conversion is needed, so
				// there is no try/finally.
				const string __id = "(Landroid/graphics/Bitmap;Ljava/lang/ref/WeakReference;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cropped image is passed by its Bitmap peer handle; the pixels themselves are
				// not copied by this C# code.
				__args [0] = new JniArgumentValue ((croppedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) croppedImage).Handle);
				// Slot 1 is the weak callback's handle.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Starts creating the event's Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The peer takes over the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SavePageCroppedEvent']/method[@name='getCallback' and count(parameter)=0]"
			public unsafe global::Java.Lang.Ref.WeakReference? Callback {
				// Getter for the weak callback.
				[Register ("getCallback", "()Ljava/lang/ref/WeakReference;", "")]
				get {
					// No arguments; returns a WeakReference.
					const string __id = "getCallback.()Ljava/lang/ref/WeakReference;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns the WeakReference, not its referent.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SavePageCroppedEvent']/method[@name='getCroppedImage' and count(parameter)=0]"
			public unsafe global::Android.Graphics.Bitmap? CroppedImage {
				// Getter for the cropped Bitmap.
				[Register ("getCroppedImage", "()Landroid/graphics/Bitmap;", "")]
				get {
					// No arguments; returns a Bitmap.
					const string __id = "getCroppedImage.()Landroid/graphics/Bitmap;";
					// The Bitmap comes back as a local reference on each read.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps it as an Android Bitmap peer; a null reference gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SavePageInfo']"
		[Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$SavePageInfo", DoNotGenerateAcw=true)]
		public sealed class SavePageInfo : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the save payload, the widest nested type here with six fields.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$SavePageInfo", typeof (SavePageInfo));

			/// <summary>
			/// Class reference for the save payload.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this payload's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class of the save payload.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(SavePageInfo).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java save payload.
			/// </summary>
			internal SavePageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SavePageInfo']/constructor[@name='PageRepositoryTaskScheduler.SavePageInfo' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='java.util.List&lt;com.torlatix.mobile.uicomponents.internal.utils.ImmutablePoint&gt;'] and parameter[5][@type='com.torlatix.mobile.uicomponents.scenario.ImageCaptureScenario.DocumentSize'] and parameter[6][@type='java.lang.ref.WeakReference']]"
			[Register (".ctor", "(Ljava/lang/String;ILandroid/graphics/Bitmap;Ljava/util/List;Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;Ljava/lang/ref/WeakReference;)V", "")]
			public unsafe SavePageInfo (string? retakePageId, int index, global::Android.Graphics.Bitmap? image, global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>? boundary, global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize? documentSize, global::Java.Lang.Ref.WeakReference? saveCallback)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Ljava/lang/String;ILandroid/graphics/Bitmap;Ljava/util/List;Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;Ljava/lang/ref/WeakReference;)V";
				// The retake page id becomes a local Java string owned here.
				IntPtr native_retakePageId = JNIEnv.NewString (retakePageId);
				// The boundary list of ImmutablePoint becomes a local java.util.List reference,
				// also owned here; as with PageSavedEvent, both conversions happen before the try.
				IntPtr native_boundary = Android.Runtime.JavaList<Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.ToLocalJniHandle (boundary);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					// Slot 0 is the retake page id string.
					__args [0] = new JniArgumentValue (native_retakePageId);
					// The int goes into the slot by value, with no reference to create or free.
					__args [1] = new JniArgumentValue (index);
					// The image is passed by its Bitmap handle; null becomes a Java null.
					__args [2] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
					// Slot 3 is the converted boundary list.
					__args [3] = new JniArgumentValue (native_boundary);
					// The document size is passed by its peer handle.
					__args [4] = new JniArgumentValue ((documentSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentSize).Handle);
					// The weak save callback fills the last slot.
					__args [5] = new JniArgumentValue ((saveCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveCallback).Handle);
					// Starts creating the payload's Java object.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The peer takes over the new local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with all six arguments.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees the retake page id string.
					JNIEnv.DeleteLocalRef (native_retakePageId);
					// Frees the boundary list reference.
					JNIEnv.DeleteLocalRef (native_boundary);
					// The image, the document size and the callback were passed only as raw
					// handles, so each is kept reachable until construction has finished.
					global::System.GC.KeepAlive (image);
					global::System.GC.KeepAlive (documentSize);
					global::System.GC.KeepAlive (saveCallback);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SavePageInfo']/method[@name='getBoundary' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>? Boundary {
				// Getter for the boundary points.
				[Register ("getBoundary", "()Ljava/util/List;", "")]
				get {
					// No arguments; returns a raw List, typed to ImmutablePoint only on the C#
					// side.
					const string __id = "getBoundary.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned list as an IList of ImmutablePoint and takes over its
					// reference; a Java null gives null.
					return Android.Runtime.JavaList<Com.Torlatix.Mobile.Uicomponents.Internal.Utils.ImmutablePoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SavePageInfo']/method[@name='getDocumentSize' and count(parameter)=0]"
			public unsafe global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize? DocumentSize {
				// Getter for the document size.
				[Register ("getDocumentSize", "()Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;", "")]
				get {
					// Returns the nested ImageCaptureScenario$DocumentSize Java type.
					const string __id = "getDocumentSize.()Lcom/torlatix/mobile/uicomponents/scenario/ImageCaptureScenario$DocumentSize;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps it as a DocumentSize peer; a null reference gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Scenario.ImageCaptureScenario.DocumentSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SavePageInfo']/method[@name='getImage' and count(parameter)=0]"
			public unsafe global::Android.Graphics.Bitmap? Image {
				// Getter for the captured Bitmap.
				[Register ("getImage", "()Landroid/graphics/Bitmap;", "")]
				get {
					// No arguments; returns a Bitmap.
					const string __id = "getImage.()Landroid/graphics/Bitmap;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Bitmap reference on each read.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SavePageInfo']/method[@name='getIndex' and count(parameter)=0]"
			public unsafe int Index {
				// Getter for the index passed to the constructor.
				[Register ("getIndex", "()I", "")]
				get {
					const string __id = "getIndex.()I";
					// A primitive comes back as a value, so unlike the other getters there is no
					// reference to take over or free.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					// Returned unchanged; the 32-bit Java int and C# int have the same range, so
					// no conversion can overflow.
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SavePageInfo']/method[@name='getRetakePageId' and count(parameter)=0]"
			public unsafe string? RetakePageId {
				// Getter for the retake page id.
				[Register ("getRetakePageId", "()Ljava/lang/String;", "")]
				get {
					// No arguments; returns a String.
					const string __id = "getRetakePageId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies the string and frees the local reference; a Java null gives a null
					// string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SavePageInfo']/method[@name='getSaveCallback' and count(parameter)=0]"
			public unsafe global::Java.Lang.Ref.WeakReference? SaveCallback {
				// Getter for the weak save callback.
				[Register ("getSaveCallback", "()Ljava/lang/ref/WeakReference;", "")]
				get {
					// No arguments; returns a WeakReference.
					const string __id = "getSaveCallback.()Ljava/lang/ref/WeakReference;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns the WeakReference, so callers still have to check Get() for null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SendPagesFirstTimeEvent']"
		[Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$SendPagesFirstTimeEvent", DoNotGenerateAcw=true)]
		public sealed class SendPagesFirstTimeEvent : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the first-time event, which holds a page list and a weak listener
			/// reference.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$SendPagesFirstTimeEvent", typeof (SendPagesFirstTimeEvent));

			/// <summary>
			/// Class reference for the first-time event.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this event's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class of the first-time event.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(SendPagesFirstTimeEvent).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java first-time event.
			/// </summary>
			internal SendPagesFirstTimeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SendPagesFirstTimeEvent']/constructor[@name='PageRepositoryTaskScheduler.SendPagesFirstTimeEvent' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.torlatix.mobile.uicomponents.internal.scenario.multipage.Page&gt;'] and parameter[2][@type='java.lang.ref.WeakReference']]"
			[Register (".ctor", "(Ljava/util/List;Ljava/lang/ref/WeakReference;)V", "")]
			public unsafe SendPagesFirstTimeEvent (global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page>? pages, global::Java.Lang.Ref.WeakReference? listenerWeakRef)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// A List then a WeakReference.
				const string __id = "(Ljava/util/List;Ljava/lang/ref/WeakReference;)V";
				// Converts the page list into a local java.util.List reference owned by this
				// constructor.
				IntPtr native_pages = Android.Runtime.JavaList<Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page>.ToLocalJniHandle (pages);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 is the converted list.
					__args [0] = new JniArgumentValue (native_pages);
					// Slot 1 is the weak listener's handle, or a Java null.
					__args [1] = new JniArgumentValue ((listenerWeakRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listenerWeakRef).Handle);
					// Starts creating the event's Java object.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The peer takes over the new local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees the converted list even if construction threw.
					JNIEnv.DeleteLocalRef (native_pages);
					// Keeps the listener's WeakReference peer reachable until the Java calls have
					// finished.
					global::System.GC.KeepAlive (listenerWeakRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SendPagesFirstTimeEvent']/method[@name='getListenerWeakRef' and count(parameter)=0]"
			public unsafe global::Java.Lang.Ref.WeakReference? ListenerWeakRef {
				// Getter for the weak listener reference.
				[Register ("getListenerWeakRef", "()Ljava/lang/ref/WeakReference;", "")]
				get {
					// No arguments; returns a WeakReference.
					const string __id = "getListenerWeakRef.()Ljava/lang/ref/WeakReference;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns the WeakReference, whose referent may have been collected.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SendPagesFirstTimeEvent']/method[@name='getPages' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page>? Pages {
				// Getter for the page list.
				[Register ("getPages", "()Ljava/util/List;", "")]
				get {
					// No arguments; returns a raw List.
					const string __id = "getPages.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the list as an IList of Page and takes over its local reference.
					return Android.Runtime.JavaList<Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Multipage.Page>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SendPagesFirstTimeInfo']"
		[Register ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$SendPagesFirstTimeInfo", DoNotGenerateAcw=true)]
		public sealed class SendPagesFirstTimeInfo : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the first-time info payload, which holds only a weak listener
			/// reference.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/multipage/PageRepositoryTaskScheduler$SendPagesFirstTimeInfo", typeof (SendPagesFirstTimeInfo));

			/// <summary>
			/// Class reference for the first-time info payload.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this payload's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class of the first-time info payload.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(SendPagesFirstTimeInfo).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java first-time info payload.
			/// </summary>
			internal SendPagesFirstTimeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SendPagesFirstTimeInfo']/constructor[@name='PageRepositoryTaskScheduler.SendPagesFirstTimeInfo' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference']]"
			[Register (".ctor", "(Ljava/lang/ref/WeakReference;)V", "")]
			public unsafe SendPagesFirstTimeInfo (global::Java.Lang.Ref.WeakReference? listenerWeakRef)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// A single WeakReference argument with the void constructor return.
				const string __id = "(Ljava/lang/ref/WeakReference;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's WeakReference is passed by handle; null becomes a Java null.
				__args [0] = new JniArgumentValue ((listenerWeakRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listenerWeakRef).Handle);
				// Starts creating the payload's Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The peer takes over the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the single argument.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.multipage']/class[@name='PageRepositoryTaskScheduler$SendPagesFirstTimeInfo']/method[@name='getListenerWeakRef' and count(parameter)=0]"
			public unsafe global::Java.Lang.Ref.WeakReference? ListenerWeakRef {
				// Getter for the weak listener reference.
				[Register ("getListenerWeakRef", "()Ljava/lang/ref/WeakReference;", "")]
				get {
					// No arguments; returns a WeakReference.
					const string __id = "getListenerWeakRef.()Ljava/lang/ref/WeakReference;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns the WeakReference itself, so the listener must be fetched with Get()
					// and checked for null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
