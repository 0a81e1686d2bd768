/*
 * Exposes a Java page-model hierarchy to managed code: an abstract base with three sealed cases,
 * one holding a title, one a page id and a name, and one a placeholder text. Each case declares
 * its own peer-members table that hides the base one, so its constructor and getters resolve
 * against its own Java nested class. Constructors turn managed strings into JNI local references,
 * create the Java object, bind it to the wrapper and then release those references. Getters call
 * the Java getter and convert the returned reference back into a managed string. Values are set
 * only at construction, and no setters are bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage
{
	/// <summary>
	/// <para>Page Representation.</para>
	/// </summary>
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel", DoNotGenerateAcw=true)]
	public abstract class PageViewModel : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the abstract base; each subclass declares its own with new, so subclass
		/// lookups use their own Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel", typeof (PageViewModel));

		/// <summary>
		/// Raw JNI handle of the resolved Java class, read from the peer table on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// binds to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so the nested cases and the invoker use it to adopt an existing Java
		/// reference.
		/// </summary>
		protected PageViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// <para>Page added placeholder.</para>
		/// </summary>
		/// <java-name>
		/// com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel$AddPages
		/// </java-name>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel$AddPages", DoNotGenerateAcw=true)]
		public sealed class AddPages : global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.PageViewModel {
			/// <summary>
			/// Hides the base table with new so constructor and getter lookups target the AddPages
			/// nested class rather than the abstract base.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel$AddPages", typeof (AddPages));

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

			internal AddPages (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewModel.AddPages']/constructor[@name='PageViewModel.AddPages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe AddPages (string title) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer is already attached, so construction stops
				// here instead of creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Local JNI reference to a Java copy of title; it has to stay valid through the
				// create calls below, and the finally block releases it.
				IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
				const string __id = "(Ljava/lang/String;)V";
				try {
					// One argument slot for each parameter in the (Ljava/lang/String;)V signature;
					// stack allocation avoids a heap array for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_title);
					// Start creates or allocates the Java object for the runtime type, SetHandle
					// binds it to this wrapper, and Finish completes construction with the same
					// signature and arguments. The handle must be set before Finish so the new
					// object can be reached through this wrapper.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Runs even if creation throws, so the temporary string reference is not left
					// behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewModel.AddPages']/method[@name='getTitle' and count(parameter)=0]"
			public unsafe string Title {
				[Register ("getTitle", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getTitle.()Ljava/lang/String;";
					// Calls getTitle without virtual dispatch and converts the returned reference
					// to a managed string; TransferLocalRef makes the conversion release that
					// local reference.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// <para>Captured page representation.</para>
		/// </summary>
		/// <java-name>
		/// com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel$Captured
		/// </java-name>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel$Captured", DoNotGenerateAcw=true)]
		public sealed class Captured : global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.PageViewModel {
			/// <summary>
			/// Own peer table for the Captured nested class; it hides the base table in the same
			/// way as the other cases.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel$Captured", typeof (Captured));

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

			internal Captured (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewModel.Captured']/constructor[@name='PageViewModel.Captured' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Captured (string pageId, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the other cases: an attached peer skips creation.
				if (Handle != IntPtr.Zero)
					return;

				// Both strings become local references before the try block, pageId first and then
				// name, and the finally block releases each of them.
				IntPtr native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
				try {
					// Slot order must match the signature, pageId first and then name; swapping
					// them would give the Java constructor each value in the other parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_pageId);
					__args [1] = new JniArgumentValue (native_name);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewModel.Captured']/method[@name='getName' and count(parameter)=0]"
			public unsafe string Name {
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					// Each read makes a JNI call and builds a new managed string, so reading
					// inside a loop crosses JNI on every pass.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewModel.Captured']/method[@name='getPageId' and count(parameter)=0]"
			public unsafe string PageId {
				[Register ("getPageId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getPageId.()Ljava/lang/String;";
					// Reads getPageId the same way; the id and the name are independent values
					// that are passed separately to the constructor.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// <para>Not captured page representation</para>
		/// </summary>
		/// <java-name>
		/// com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel$NotCaptured
		/// </java-name>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel$NotCaptured", DoNotGenerateAcw=true)]
		public sealed class NotCaptured : global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage.PageViewModel {
			/// <summary>
			/// Own peer table for the NotCaptured nested class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel$NotCaptured", typeof (NotCaptured));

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

			internal NotCaptured (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewModel.NotCaptured']/constructor[@name='PageViewModel.NotCaptured' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe NotCaptured (string placeholder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_placeholder = global::Android.Runtime.JNIEnv.NewString (placeholder);
				const string __id = "(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_placeholder);
					// Same create, bind and finish sequence as AddPages, with the placeholder text
					// as the single argument.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_placeholder);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.multipage']/class[@name='PageViewModel.NotCaptured']/method[@name='getPlaceholder' and count(parameter)=0]"
			public unsafe string Placeholder {
				[Register ("getPlaceholder", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getPlaceholder.()Ljava/lang/String;";
					// Calls getPlaceholder and converts the returned reference into a managed
					// string, releasing the local reference.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
