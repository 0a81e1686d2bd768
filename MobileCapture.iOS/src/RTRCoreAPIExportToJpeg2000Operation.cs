/*
 * Maps the native RTRCoreAPIExportToJpeg2000Operation class to an abstract model type. Its only
 * member is an Error setter, and that setter discards whatever is assigned.
 */
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
    [Register ("RTRCoreAPIExportToJpeg2000Operation", false)]
    [Model]
    public abstract class RTRCoreAPIExportToJpeg2000Operation : NSObject, IRTRCoreAPIExportToJpeg2000Operation {
        public NSError Error {
			[Export ("setError:", ArgumentSemantic.Retain)]
			set { }
		}
    }
}
