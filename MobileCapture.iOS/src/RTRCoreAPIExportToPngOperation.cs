/*
 * Binds the native PNG export operation as an abstract model for subclasses and as a sealed
 * wrapper that messages an existing native object through its handle. It mirrors the JPEG binding
 * above but has no compression setting. In the wrapper, pages are sent with AddPageWithImage,
 * Close returns the native boolean, and Error is read back from the native side.
 */
using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
	[Register ("RTRCoreAPIExportToPngOperation", false)]
	[Model]
	public abstract class RTRCoreAPIExportToPngOperation : NSObject, IRTRCoreAPIExportToPngOperation {

		[Export ("addPageWithImage:")]
		public abstract bool AddPageWithImage (UIImage image);

		[Export ("close")]
		public abstract bool Close ();

		/// <summary>
		/// Reading Error on the model always throws ModelNotImplementedException, and writes are
		/// ignored.
		/// </summary>
		public NSError Error { [Export ("error", ArgumentSemantic.Retain)] get { throw new ModelNotImplementedException (); } [Export ("setError:", ArgumentSemantic.Retain)] set { } }
	}

	sealed class RTRCoreAPIExportToPngOperationWrapper : BaseWrapper, IRTRCoreAPIExportToPngOperation {
		public RTRCoreAPIExportToPngOperationWrapper (IntPtr handle) : base (handle) {}

		/// <summary>
		/// The resolution is accepted and discarded without any native message.
		/// </summary>
		public CGSize ImageResolution { [Export ("setImageResolution:", ArgumentSemantic.Assign)] set { } }

		[Export ("addPageWithImage:")]
		public bool AddPageWithImage (UIImage image)
		{
			// Guards the image.Handle read in the message below.
			if (image == null)
				throw new ArgumentNullException ("image");
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("addPageWithImage:"), image.Handle);
		}

		[Export ("close")]
		public bool Close ()
		{
			return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("close"));
		}

		public NSError Error {
			// A zero native pointer comes back as null.
			[Export ("error", ArgumentSemantic.Retain)]
			get { return Runtime.GetNSObject<NSError> (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("error"))); }
			[Export ("setError:", ArgumentSemantic.Retain)]
			set { }
		}
	}
}
