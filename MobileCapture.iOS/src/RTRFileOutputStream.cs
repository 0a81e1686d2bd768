/*
 * Registers the native file output stream as a sealed subclass of RTROutputStream. It has
 * constructors for default init, for skipping native init, and for adopting a handle. A path
 * constructor sends initWithFilePath: with the path converted to a native string.
 */
using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
	[Register ("RTRFileOutputStream", true)]
	public sealed class RTRFileOutputStream : RTROutputStream {
		static readonly IntPtr class_ptr = Class.GetHandle ("RTRFileOutputStream");

		[Export("init")]
		public RTRFileOutputStream () : base(NSObjectFlag.Empty) {}

		protected RTRFileOutputStream (NSObjectFlag t) : base(t) {}

		protected internal RTRFileOutputStream (IntPtr handle) : base(handle) {}

		[Export ("initWithFilePath:")]
		public RTRFileOutputStream (string filePath) : base(NSObjectFlag.Empty)
		{
			if (filePath == null)
				throw new ArgumentNullException ("filePath");
			var nsfilePath = NSString.CreateNative (filePath);
			// The native string exists only around this message: it is created just before and
			// released right after, and InitializeHandle takes the pointer returned by
			// initWithFilePath:.
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithFilePath:"), nsfilePath), "initWithFilePath:");
			NSString.ReleaseNative (nsfilePath);
		}
	}
}
