/*
 * Binds the native engine. A static call obtains the shared engine for the given license data and
 * wraps the returned pointer as an RTREngine. CreateCoreAPI asks that engine for a core API object
 * and wraps the result.
 */
using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
	[Register ("RTREngine", true)]
	public sealed class RTREngine : NSObject {
		/// <summary>
		/// The class pointer is the receiver for the class-level sharedEngineWithLicenseData:
		/// message, since no instance exists yet.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("RTREngine");

		internal RTREngine (IntPtr handle) : base (handle) {}

		/// <summary>
		/// Null license data goes to the native side as nil, and the engine decides on it there.
		/// </summary>
		[Export ("sharedEngineWithLicenseData:")]
		public static RTREngine SharedEngineWithLicenseData (NSData licenseData)
		{
			return Runtime.GetNSObject<RTREngine> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("sharedEngineWithLicenseData:"), licenseData == null ? IntPtr.Zero : licenseData.Handle));
		}

		[Export ("createCoreAPI")]
		public IRTRCoreAPI CreateCoreAPI ()
		{
			var ret = ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("createCoreAPI"));
			// A zero pointer from createCoreAPI yields null instead of a wrapper around an empty
			// handle.
			return ret == IntPtr.Zero ? null : new RTRCoreAPIWrapper (ret);
		}
	}
}
