/*
 * Registers the native in-memory output stream as a sealed RTROutputStream subclass. It has
 * constructors for default init, for skipping native init, and for adopting an existing handle.
 */
using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
	[Register ("RTRMemoryOutputStream", true)]
	public sealed class RTRMemoryOutputStream : RTROutputStream {
		static readonly IntPtr class_ptr = Class.GetHandle ("RTRMemoryOutputStream");

		[Export("init")]
		public RTRMemoryOutputStream () : base(NSObjectFlag.Empty) {}

		protected RTRMemoryOutputStream (NSObjectFlag t) : base(t) {}

		protected internal RTRMemoryOutputStream (IntPtr handle) : base(handle) {}
	}
}
