/*
 * Wraps a Java scheduler that is built from six Kotlin function objects and then driven by
 * forwarding calls. The constructor hands the callbacks across JNI, and Initialize passes in an
 * Android HandlerThread. Each schedule method passes one value (a capture event, a processed-image
 * event, a gallery Uri, a photo result or capture info) or nothing, and Release passes no
 * arguments. No method keeps state on the managed side: each fills its argument slots, sends null
 * as IntPtr.Zero and calls the Java method nonvirtually through _members. Two nested wrappers
 * follow: ImageProcessedEvent, a Bitmap with document boundaries, and a Companion with no public
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common;
namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image {
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTaskScheduler
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTaskScheduler", DoNotGenerateAcw=true)]
	public sealed class ImageCaptureTaskScheduler : global::Java.Lang.Object {

		/// <summary>
		/// Class handle of the scheduler itself; the nested classes each keep their own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base lookups at the scheduler's own _members table.
		/// </summary>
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
		/// Wraps an existing Java scheduler reference without running any Java constructor.
		/// </summary>
		internal ImageCaptureTaskScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Takes five Function1 objects and one Function0. The Java side receives them in the order
		/// of the descriptor.
		/// </summary>
		[Register (".ctor", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe ImageCaptureTaskScheduler (global::Kotlin.Jvm.Functions.IFunction1 startOnBackground, global::Kotlin.Jvm.Functions.IFunction0 stopOnBackground, global::Kotlin.Jvm.Functions.IFunction1 processCaptureEventOnMain, global::Kotlin.Jvm.Functions.IFunction1 processTakenPictureOnBackground, global::Kotlin.Jvm.Functions.IFunction1 processGalleryImageOnBackground, global::Kotlin.Jvm.Functions.IFunction1 onImageProcessedOnMain)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, so no second Java scheduler is made.
			if (Handle != IntPtr.Zero)
				return;

			// Only the second descriptor slot is a zero-argument Function0, which is why
			// stopOnBackground uses a different interface from the rest.
			const string __id = "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// Each callback is cast to Java.Lang.Object to reach its JNI handle. An implementation
			// that does not derive from Java.Lang.Object throws InvalidCastException here, and a
			// null callback is sent as Java null.
			__args [0] = new JniArgumentValue (startOnBackground == null ? IntPtr.Zero : ((global::Java.Lang.Object) startOnBackground).Handle);
			__args [1] = new JniArgumentValue (stopOnBackground == null ? IntPtr.Zero : ((global::Java.Lang.Object) stopOnBackground).Handle);
			__args [2] = new JniArgumentValue (processCaptureEventOnMain == null ? IntPtr.Zero : ((global::Java.Lang.Object) processCaptureEventOnMain).Handle);
			__args [3] = new JniArgumentValue (processTakenPictureOnBackground == null ? IntPtr.Zero : ((global::Java.Lang.Object) processTakenPictureOnBackground).Handle);
			__args [4] = new JniArgumentValue (processGalleryImageOnBackground == null ? IntPtr.Zero : ((global::Java.Lang.Object) processGalleryImageOnBackground).Handle);
			__args [5] = new JniArgumentValue (onImageProcessedOnMain == null ? IntPtr.Zero : ((global::Java.Lang.Object) onImageProcessedOnMain).Handle);
			// Obtain the Java object, bind its handle, then finish construction with the same six
			// callback slots.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureTaskScheduler']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.os.HandlerThread']]"
		[Register ("initialize", "(Landroid/os/HandlerThread;)V", "")]
		public unsafe void Initialize (global::Android.OS.HandlerThread handlerThread)
		{
			// JNI id for initialize, which takes a HandlerThread and returns void.
			const string __id = "initialize.(Landroid/os/HandlerThread;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The HandlerThread is sent only by handle, and this wrapper stores nothing about it.
			__args [0] = new JniArgumentValue (handlerThread == null ? IntPtr.Zero : ((global::Java.Lang.Object) handlerThread).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureTaskScheduler']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			const string __id = "release.()V";
			// Forwarded with a null argument pointer, which matches the '()V' descriptor.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureTaskScheduler']/method[@name='scheduleOnImageProcessedOnMain' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.image.ImageCaptureTaskScheduler.ImageProcessedEvent']]"
		[Register ("scheduleOnImageProcessedOnMain", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTaskScheduler$ImageProcessedEvent;)V", "")]
		public unsafe void ScheduleOnImageProcessedOnMain (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureTaskScheduler.ImageProcessedEvent e)
		{
			// The parameter is the nested ImageProcessedEvent, named in JNI by its $-separated
			// inner class name.
			const string __id = "scheduleOnImageProcessedOnMain.(Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTaskScheduler$ImageProcessedEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureTaskScheduler']/method[@name='scheduleProcessCaptureEventOnMain' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.image.ImageCaptureEvent']]"
		[Register ("scheduleProcessCaptureEventOnMain", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureEvent;)V", "")]
		public unsafe void ScheduleProcessCaptureEventOnMain (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureEvent e)
		{
			// Accepts the base ImageCaptureEvent, so an ImageCaptureSuccess can be passed here
			// too.
			const string __id = "scheduleProcessCaptureEventOnMain.(Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureTaskScheduler']/method[@name='scheduleProcessGalleryImageOnBackgroundOnBackground' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("scheduleProcessGalleryImageOnBackgroundOnBackground", "(Landroid/net/Uri;)V", "")]
		public unsafe void ScheduleProcessGalleryImageOnBackgroundOnBackground (global::Android.Net.Uri uri)
		{
			// The id string must stay identical to the Java method name; only the managed method
			// name can be changed freely.
			const string __id = "scheduleProcessGalleryImageOnBackgroundOnBackground.(Landroid/net/Uri;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Android Uri is sent as its handle, or as Java null when uri is null.
			__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureTaskScheduler']/method[@name='scheduleProcessTakenPictureOnBackground' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.PhotoCaptureResult']]"
		[Register ("scheduleProcessTakenPictureOnBackground", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V", "")]
		public unsafe void ScheduleProcessTakenPictureOnBackground (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult result)
		{
			const string __id = "scheduleProcessTakenPictureOnBackground.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Unlike the other arguments, result's own Handle is read directly, with no cast to
			// Java.Lang.Object.
			__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : result.Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureTaskScheduler']/method[@name='scheduleStartOnBackground' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.scenario.image.InfoForImageCapture']]"
		[Register ("scheduleStartOnBackground", "(Lcom/torlatix/mobile/uicomponents/internal/scenario/image/InfoForImageCapture;)V", "")]
		public unsafe void ScheduleStartOnBackground (global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.InfoForImageCapture info)
		{
			const string __id = "scheduleStartOnBackground.(Lcom/torlatix/mobile/uicomponents/internal/scenario/image/InfoForImageCapture;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// InfoForImageCapture is sent by handle, or as Java null when info is null.
			__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureTaskScheduler']/method[@name='scheduleStopOnBackground' and count(parameter)=0]"
		[Register ("scheduleStopOnBackground", "()V", "")]
		public unsafe void ScheduleStopOnBackground ()
		{
			const string __id = "scheduleStopOnBackground.()V";
			// Zero-argument void call, in the same form as Release.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The scheduler's own JNI table. ImageProcessedEvent and Companion below each have a
		/// separate one, keyed by their $-names.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTaskScheduler", typeof (Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureTaskScheduler));

		/// <java-name>
		/// com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTaskScheduler$ImageProcessedEvent
		/// </java-name>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTaskScheduler$ImageProcessedEvent", DoNotGenerateAcw=true)]
		public sealed class ImageProcessedEvent : global::Java.Lang.Object {

			/// <summary>
			/// Handle for the inner class, looked up by its $ImageProcessedEvent name.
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
			/// Wraps an existing Java ImageProcessedEvent reference.
			/// </summary>
			internal ImageProcessedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(Landroid/graphics/Bitmap;Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;)V", "")]
			public unsafe ImageProcessedEvent (global::Android.Graphics.Bitmap image, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData documentBoundaryData)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a handle is already bound, so no duplicate Java event is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// Same descriptor as ImageCaptureSuccess's constructor, Bitmap then
				// DocumentBoundaryData. On the managed side, however, this class derives from
				// Java.Lang.Object and not from ImageCaptureEvent.
				const string __id = "(Landroid/graphics/Bitmap;Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null image or documentBoundaryData is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (documentBoundaryData == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentBoundaryData).Handle);
				// Three-step create, with the handle bound before construction is finished.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData DocumentBoundaryData {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureTaskScheduler.ImageProcessedEvent']/method[@name='getDocumentBoundaryData' and count(parameter)=0]"
				[Register ("getDocumentBoundaryData", "()Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;", "")]
				get {
					const string __id = "getDocumentBoundaryData.()Lcom/torlatix/mobile/uicomponents/internal/scenario/common/DocumentBoundaryData;";
					// Wraps the returned DocumentBoundaryData and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common.DocumentBoundaryData> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Android.Graphics.Bitmap Image {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureTaskScheduler.ImageProcessedEvent']/method[@name='getImage' and count(parameter)=0]"
				[Register ("getImage", "()Landroid/graphics/Bitmap;", "")]
				get {
					const string __id = "getImage.()Landroid/graphics/Bitmap;";
					// The Bitmap is exposed here as Image, read from the Java getImage.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Keyed by the inner class name with a $ separator, as JNI names nested classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTaskScheduler$ImageProcessedEvent", typeof (Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureTaskScheduler.ImageProcessedEvent));
		}

		/// <java-name>
		/// com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTaskScheduler$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTaskScheduler$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion exposes only binding members: its class handle, its member table and a
			/// wrapping constructor.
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
			/// With only this internal constructor, code outside the assembly cannot create a
			/// Companion. Existing Java objects can still be wrapped.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Companion's JNI table, separate from the scheduler's.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureTaskScheduler$Companion", typeof (Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureTaskScheduler.Companion));
		}
	}
}
