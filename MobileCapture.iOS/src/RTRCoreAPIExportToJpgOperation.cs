/*
 * Binds the native JPEG export operation in two shapes: an abstract model that subclasses
 * implement, and a sealed wrapper that drives an existing native object through Objective-C
 * messages sent to its handle. In the wrapper, AddPageWithImage and Close each send one message
 * and return the native boolean result. Error reads the native error pointer back as a managed
 * NSError. Compression is forwarded to the native object, while the ImageResolution and Error
 * setters send nothing.
 */
using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
	[Register ("RTRCoreAPIExportToJpgOperation", false)]
	[Model]
	public abstract class RTRCoreAPIExportToJpgOperation : NSObject, IRTRCoreAPIExportToJpgOperation {

		[Export ("addPageWithImage:")]
		public abstract bool AddPageWithImage (UIImage image);

		[Export ("close")]
		public abstract bool Close ();

		public abstract RTRCoreAPIExportCompressionLevel Compression { [Export ("setCompression:", ArgumentSemantic.Assign)] set; }

		/// <summary>
		/// Error is neither abstract nor virtual, so reading it on the model always throws
		/// ModelNotImplementedException, and assigning to it is silently dropped.
		/// </summary>
		public NSError Error { [Export ("error", ArgumentSemantic.Retain)] get { throw new ModelNotImplementedException (); } [Export ("setError:", ArgumentSemantic.Retain)] set { } }
	}

	sealed class RTRCoreAPIExportToJpgOperationWrapper : BaseWrapper, IRTRCoreAPIExportToJpgOperation {
		public RTRCoreAPIExportToJpgOperationWrapper (IntPtr handle) : base (handle) {}

		/// <summary>
		/// The size is accepted and discarded; no setImageResolution: message reaches the native
		/// object.
		/// </summary>
		public CGSize ImageResolution { [Export ("setImageResolution:", ArgumentSemantic.Assign)] set { } }
		/// <summary>
		/// The enum is widened through long to nint so that it fits the native integer argument of
		/// setCompression:.
		/// </summary>
		public RTRCoreAPIExportCompressionLevel Compression { [Export ("setCompression:", ArgumentSemantic.Assign)] set { ApiDefinition.Messaging.void_objc_msgSend_nint (Handle, Selector.GetHandle ("setCompression:"), (nint) (long) value); } }

		[Export ("addPageWithImage:")]
		public bool AddPageWithImage (UIImage image)
		{
			// A null image is rejected before image.Handle is read for the message argument.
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
			// Runtime.GetNSObject turns a zero pointer into null, so a missing native error reads
			// as null.
			[Export ("error", ArgumentSemantic.Retain)]
			get { return Runtime.GetNSObject<NSError> (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("error"))); }
			[Export ("setError:", ArgumentSemantic.Retain)]
			set { }
		}
	}
}
