/*
 * Concrete wrapper registered under the same Java class name as the abstract PageViewModel, so a
 * Java instance of that class can be wrapped even though the abstract type cannot be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Multipage
{
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel", DoNotGenerateAcw=true)]
	internal class PageViewModelInvoker : PageViewModel {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/multipage/PageViewModel", typeof (PageViewModelInvoker));

		/// <summary>
		/// Adopts an existing Java reference; this class has no constructor that creates a Java
		/// object.
		/// </summary>
		public PageViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
