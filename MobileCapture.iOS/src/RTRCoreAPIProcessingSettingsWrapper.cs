/*
 * Wraps native processing settings by handle; the ProcessingThreadsCount setter accepts a count
 * but sends nothing to the native object.
 */
using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
	sealed class RTRCoreAPIProcessingSettingsWrapper : BaseWrapper, IRTRCoreAPIProcessingSettings {
		public RTRCoreAPIProcessingSettingsWrapper (IntPtr handle) : base (handle) {}

		public nint ProcessingThreadsCount { [Export ("setProcessingThreadsCount:")] set { } }
	}
}
