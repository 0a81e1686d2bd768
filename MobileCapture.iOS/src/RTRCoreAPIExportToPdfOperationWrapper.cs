/*
 * Wraps an existing native PDF export operation by its handle. AddPageWithImage and Close are each
 * sent as one Objective-C message, and the native boolean is returned. Error converts the native
 * error pointer back into a managed NSError. The compression, page size and PDF info setters
 * accept their values but send no message, so none of them changes the native object.
 */
using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
	sealed class RTRCoreAPIExportToPdfOperationWrapper : BaseWrapper, IRTRCoreAPIExportToPdfOperation {
		public RTRCoreAPIExportToPdfOperationWrapper (IntPtr handle) : base (handle) {}

		public RTRCoreAPIPdfExportCompressionType CompressionType { [Export ("setCompressionType:", ArgumentSemantic.Assign)] set { } }
		public RTRCoreAPIExportCompressionLevel Compression { [Export ("setCompression:", ArgumentSemantic.Assign)] set { } }
		public CGSize PageSize { [Export ("setPageSize:", ArgumentSemantic.Assign)] set { } }
		public string PdfInfoTitle { [Export ("setPdfInfoTitle:")] set { } }
		public string PdfInfoSubject { [Export ("setPdfInfoSubject:")] set { } }
		public string PdfInfoKeywords { [Export ("setPdfInfoKeywords:")] set { } }
		public string PdfInfoAuthor { [Export ("setPdfInfoAuthor:")] set { } }
		public string PdfInfoCompany { [Export ("setPdfInfoCompany:")] set { } }
		public string PdfInfoCreator { [Export ("setPdfInfoCreator:")] set { } }
		public string PdfInfoProducer { [Export ("setPdfInfoProducer:")] set { } }

		[Export ("addPageWithImage:")]
		public bool AddPageWithImage (UIImage image)
		{
			// Null is refused here because the message below passes image.Handle as its argument.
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
			// A zero error pointer becomes null through Runtime.GetNSObject rather than an empty
			// NSError.
			[Export ("error", ArgumentSemantic.Retain)]
			get { return Runtime.GetNSObject<NSError> (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("error"))); }
			[Export ("setError:", ArgumentSemantic.Retain)]
			set { }
		}
	}
}
