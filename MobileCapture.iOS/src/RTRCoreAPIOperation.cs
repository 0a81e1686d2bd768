/*
 * Declares the base native operation as an abstract registered class that holds its Objective-C
 * class pointer. It is paired with a handle wrapper whose Error setter discards whatever is
 * assigned.
 */
using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
    [Register ("RTRCoreAPIOperation", true)]
    public abstract class RTRCoreAPIOperation : NSObject, IRTRCoreAPIOperation {
		static readonly IntPtr class_ptr = Class.GetHandle ("RTRCoreAPIOperation");
    }

	sealed class RTRCoreAPIOperationWrapper : BaseWrapper, IRTRCoreAPIOperation {
		public RTRCoreAPIOperationWrapper (IntPtr handle) : base (handle) {}

		public NSError Error { [Export ("setError:", ArgumentSemantic.Retain)] set { } }
	}
}
