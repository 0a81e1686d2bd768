/*
 * Binds Objective-C protocols of the engine's imaging API as managed interfaces, most of them
 * empty markers for native object types; only the export protocols and IRTRCoreAPI carry
 * selectors. RTRCoreAPIWrapper turns a native handle into an IRTRCoreAPI. Each of its create
 * methods checks the stream, sends its selector with the stream's handle as the only argument, and
 * wraps the returned pointer in the matching operation wrapper.
 */
using System;

using Foundation;
using UIKit;
using ObjCRuntime;

namespace MobileCapture.iOS {
	public interface IRTRCoreAPIOperation : INativeObject, IDisposable {
	}

	public interface IRTRCoreAPIImageOperation : INativeObject, IDisposable {
	}

	public interface IRTRCoreAPIQualityAssessmentForOCROperation : INativeObject, IDisposable {
	}

	public interface IRTRCoreAPIRotateOperation : INativeObject, IDisposable {
	}

	public interface IRTRCoreAPIProcessingSettings : INativeObject, IDisposable {
	}

	public interface IRTROutputStreamType : INativeObject, IDisposable {
	}

	public interface IRTRCoreAPIExportToJpeg2000Operation : INativeObject, IDisposable {
	}

	/// <summary>
	/// Shared by the JPG, PNG and PDF exports: pages are added one at a time and Close finishes the
	/// output; a false result leaves the reason in Error.
	/// </summary>
	public interface IRTRCoreAPIExportOperation : INativeObject, IDisposable {
		[Export ("addPageWithImage:")]
		bool AddPageWithImage (UIImage image);

		[Export ("close")]
		bool Close ();

		[Export ("error", ArgumentSemantic.Retain)]
		NSError Error { get; }
	}

	public interface IRTRCoreAPIExportToJpgOperation : IRTRCoreAPIExportOperation {
		/// <summary>
		/// Set-only, with Assign semantics, since the value is a plain enum and nothing is
		/// retained.
		/// </summary>
		[Export ("compression", ArgumentSemantic.Assign)]
		RTRCoreAPIExportCompressionLevel Compression { set; }
	}

	public interface IRTRCoreAPIExportToPngOperation : IRTRCoreAPIExportOperation {
	}

	public interface IRTRCoreAPIExportToPdfOperation : IRTRCoreAPIExportOperation {
	}

	/// <summary>
	/// Imaging API made by the engine; each call creates a new operation writing to the given stream.
	/// </summary>
	public interface IRTRCoreAPI : INativeObject, IDisposable {
		[Export ("createExportToJpgOperation:")]
		IRTRCoreAPIExportToJpgOperation CreateExportToJpgOperation (IRTROutputStreamType stream);

		[Export ("createExportToPngOperation:")]
		IRTRCoreAPIExportToPngOperation CreateExportToPngOperation (IRTROutputStreamType stream);

		[Export ("createExportToPdfOperation:")]
		IRTRCoreAPIExportToPdfOperation CreateExportToPdfOperation (IRTROutputStreamType stream);
	}

	/// <summary>
	/// Handle, inherited from BaseWrapper, is the native object that receives each message below.
	/// </summary>
	sealed class RTRCoreAPIWrapper : BaseWrapper, IRTRCoreAPI {
		public RTRCoreAPIWrapper (IntPtr handle) : base (handle) {}

		[Export ("createExportToJpgOperation:")]
		public IRTRCoreAPIExportToJpgOperation CreateExportToJpgOperation (IRTROutputStreamType stream)
		{
			// Checked first because stream.Handle on a null stream would otherwise throw a
			// NullReferenceException instead of naming the argument.
			if (stream == null)
				throw new ArgumentNullException ("stream");
			// Sends the message with one pointer argument and a pointer result; the selector
			// string repeats the one in the Export attribute.
			var ret = ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("createExportToJpgOperation:"), stream.Handle);
			// A zero pointer, meaning no operation was made, becomes null, so callers check the
			// result before adding pages.
			return ret == IntPtr.Zero ? null : new RTRCoreAPIExportToJpgOperationWrapper (ret);
		}

		[Export ("createExportToPngOperation:")]
		public IRTRCoreAPIExportToPngOperation CreateExportToPngOperation (IRTROutputStreamType stream)
		{
			if (stream == null)
				throw new ArgumentNullException ("stream");
			var ret = ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("createExportToPngOperation:"), stream.Handle);
			return ret == IntPtr.Zero ? null : new RTRCoreAPIExportToPngOperationWrapper (ret);
		}

		[Export ("createExportToPdfOperation:")]
		public IRTRCoreAPIExportToPdfOperation CreateExportToPdfOperation (IRTROutputStreamType stream)
		{
			if (stream == null)
				throw new ArgumentNullException ("stream");
			// Same call for PDF; only the selector and the wrapper type change.
			var ret = ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("createExportToPdfOperation:"), stream.Handle);
			return ret == IntPtr.Zero ? null : new RTRCoreAPIExportToPdfOperationWrapper (ret);
		}
	}
}
