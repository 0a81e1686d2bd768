/*
 * Binds the native rotate operation as an abstract model and a handle wrapper. Neither the angle
 * nor the error assigned here is sent to the native object.
 */
using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
	[Register ("RTRCoreAPIRotateOperation", false)]
    [Model]
    public abstract class RTRCoreAPIRotateOperation : NSObject, IRTRCoreAPIRotateOperation {
        public NSError Error {
			[Export ("setError:", ArgumentSemantic.Retain)]
			set { }
		}
    }

	sealed class RTRCoreAPIRotateOperationWrapper : BaseWrapper, IRTRCoreAPIRotateOperation {
		public RTRCoreAPIRotateOperationWrapper (IntPtr handle) : base (handle) {}

		/// <summary>
		/// Any angle is accepted without a range check and then discarded.
		/// </summary>
		public nint Angle { [Export ("setAngle:")] set { } }
		public NSError Error { [Export ("setError:", ArgumentSemantic.Retain)] set { } }
	}
}
