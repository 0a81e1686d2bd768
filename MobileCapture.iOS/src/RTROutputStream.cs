/*
 * Base class registered for the native output stream. Its protected constructors let subclasses
 * skip default native init or adopt an existing handle.
 */
using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
	[Register ("RTROutputStream", true)]
	public class RTROutputStream : NSObject, IRTROutputStreamType {
		static readonly IntPtr class_ptr = Class.GetHandle ("RTROutputStream");

		protected RTROutputStream (NSObjectFlag t) : base(t) {}

		protected internal RTROutputStream (IntPtr handle) : base(handle) {}
	}
}
