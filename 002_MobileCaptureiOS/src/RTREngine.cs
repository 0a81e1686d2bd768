using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
	/// <summary>
	/// Binds the existing native engine class. It is sealed, so it cannot be subclassed in managed
	/// code.
	/// </summary>
	[Register ("RTREngine", true)]
	public sealed class RTREngine : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("RTREngine");
	}
}
