using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
	[Register ("RTRCoreAPIExportToJpgOperation", false)]
	[Model]
	public abstract class RTRCoreAPIExportToJpgOperation : NSObject, IRTRCoreAPIExportToJpgOperation {

		/// <summary>
		/// Retain semantics: the native side keeps a strong reference to the assigned error object.
		/// </summary>
		public NSError Error { [Export ("setError:", ArgumentSemantic.Retain)] set { } }
	}

	/// <summary>
	/// Wraps a native object that conforms to the protocol but has no managed class, by holding its
	/// handle.
	/// </summary>
	sealed class RTRCoreAPIExportToJpgOperationWrapper : BaseWrapper, IRTRCoreAPIExportToJpgOperation {
		/// <summary>
		/// Called by the runtime with an existing native pointer; it does not create a native
		/// object.
		/// </summary>
		public RTRCoreAPIExportToJpgOperationWrapper (IntPtr handle) : base (handle) {}

		/// <summary>
		/// Assign semantics: CGSize is a plain struct, so it is copied by value and no reference is
		/// kept.
		/// </summary>
		public CGSize ImageResolution { [Export ("setImageResolution:", ArgumentSemantic.Assign)] set { } }
		public RTRCoreAPIExportCompressionLevel Compression { [Export ("setCompression:", ArgumentSemantic.Assign)] set { } }
		public NSError Error { [Export ("setError:", ArgumentSemantic.Retain)] set { } }
	}
}
