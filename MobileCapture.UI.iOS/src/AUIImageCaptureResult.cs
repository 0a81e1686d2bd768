/*
 * Declares the managed counterpart of the Objective-C class AUIImageCaptureResult, with write-only
 * properties exported to its setDocumentBoundary: and setImage: selectors.
 */
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace MobileCapture.UI.iOS
{
	[Register ("AUIImageCaptureResult", true)]
	public sealed class AUIImageCaptureResult : NSObject
	{
		public NSValue[] DocumentBoundary { [Export ("setDocumentBoundary:", ArgumentSemantic.Retain)] set {} }

		public UIImage Image { [Export ("setImage:", ArgumentSemantic.Retain)] set {} }
	}
}
