using System;

using ObjCRuntime;

namespace MobileCapture.iOS {
	/// <summary>
	/// Pointer-sized native enum; values follow declaration order, from no compression to the best.
	/// </summary>
	[Native]
	public enum RTRCoreAPIExportCompressionLevel : long {
		NoCompression,
		Fastest,
		Balanced,
		Best
	}

	[Native]
	public enum RTRCoreAPIPdfExportCompressionType : long {
	}
}
