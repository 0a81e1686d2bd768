/*
 * Wraps a native image operation by its handle; its single member, an Error setter, accepts a
 * value and discards it.
 */
using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
	sealed class RTRCoreAPIImageOperationWrapper : BaseWrapper, IRTRCoreAPIImageOperation {
		public RTRCoreAPIImageOperationWrapper (IntPtr handle) : base (handle) {}

		public NSError Error { [Export ("setError:", ArgumentSemantic.Retain)] set { } }
	}
}
