/*
 * Registers the native extended settings class. Its ProcessingThreadsCount setter accepts a value
 * and discards it, so nothing reaches the native object.
 */
using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
    [Register ("RTRExtendedSettings", true)]
    public sealed class RTRExtendedSettings : NSObject {
        static readonly IntPtr class_ptr = Class.GetHandle ("RTRExtendedSettings");

        public nint ProcessingThreadsCount {
                [Export ("setProcessingThreadsCount:")]
                set { }
            }
    }

}
