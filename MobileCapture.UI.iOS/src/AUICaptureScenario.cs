/*
 * Wraps an existing Objective-C class so C# can set its delegate by handle, and disposes it inside
 * an autorelease pool.
 */
using System;

using Foundation;
using ObjCRuntime;

namespace MobileCapture.UI.iOS
{
	[Register ("AUICaptureScenario", true)]
	public class AUICaptureScenario : NSObject
	{
		protected AUICaptureScenario (NSObjectFlag t) : base (t) {}

		public IAUICaptureScenarioDelegate Delegate
		{
			set {}
		}

		public virtual NSObject WeakDelegate
		{
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set { ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle); }
		}

		protected override void Dispose (bool disposing)
		{
			// Objects autoreleased while the base releases the native object are drained when this
			// pool is disposed, even if base disposal throws.
			var pool = new NSAutoreleasePool ();

			try
			{
				base.Dispose (disposing);
			}
			finally
			{
				pool.Dispose ();
			}
		}
	}
}
