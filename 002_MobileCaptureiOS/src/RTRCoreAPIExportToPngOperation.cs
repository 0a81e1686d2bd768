using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
	/// <summary>
	/// The false flag registers a managed class under the native name instead of binding an
	/// existing native class.
	/// </summary>
	[Register ("RTRCoreAPIExportToPngOperation", false)]
	[Model]
	public abstract class RTRCoreAPIExportToPngOperation : NSObject, IRTRCoreAPIExportToPngOperation {

		public NSError Error { [Export ("setError:", ArgumentSemantic.Retain)] set { } }
	}

	/// <summary>
	/// Holds the handle of a native PNG export object that conforms to the protocol.
	/// </summary>
	sealed class RTRCoreAPIExportToPngOperationWrapper : BaseWrapper, IRTRCoreAPIExportToPngOperation {
		public RTRCoreAPIExportToPngOperationWrapper (IntPtr handle) : base (handle) {}

		public CGSize ImageResolution { [Export ("setImageResolution:", ArgumentSemantic.Assign)] set { } }
		public NSError Error { [Export ("setError:", ArgumentSemantic.Retain)] set { } }
	}
}
