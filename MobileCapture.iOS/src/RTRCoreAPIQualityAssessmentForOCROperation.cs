/*
 * Binds the native OCR quality-assessment operation as an abstract model and a handle wrapper. In
 * both, the setters accept values and discard them.
 */
using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
	[Register ("RTRCoreAPIQualityAssessmentForOCROperation", false)]
    [Model]
    public abstract class RTRCoreAPIQualityAssessmentForOCROperation : NSObject, IRTRCoreAPIQualityAssessmentForOCROperation {
        public NSError Error {
			[Export ("setError:", ArgumentSemantic.Retain)]
			set { }
		}
    }

	sealed class RTRCoreAPIQualityAssessmentForOCROperationWrapper : BaseWrapper, IRTRCoreAPIQualityAssessmentForOCROperation {
		public RTRCoreAPIQualityAssessmentForOCROperationWrapper (IntPtr handle) : base (handle) {}

		/// <summary>
		/// The boundary points are taken as an NSValue array and dropped, so they never reach the
		/// native object.
		/// </summary>
		public NSValue[] DocumentBoundary { [Export ("setDocumentBoundary:", ArgumentSemantic.Retain)] set { } }
		public NSError Error { [Export ("setError:", ArgumentSemantic.Retain)] set { } }
	}
}
