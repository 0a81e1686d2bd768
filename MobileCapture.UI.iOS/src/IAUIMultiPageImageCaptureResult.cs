/*
 * Declares the contract for reading a multi-page capture result. PagesWithError returns page
 * identifiers, and each identifier can then load an image, thumbnail, original image, boundary or
 * document size, or delete that page. Every call reports failure through an NSError out parameter.
 */
using System;
using System.Runtime.CompilerServices;

using Foundation;
using ObjCRuntime;
using UIKit;

namespace MobileCapture.UI.iOS
{
	public interface IAUIMultiPageImageCaptureResult : INativeObject, IDisposable
	{
		[Export ("pagesWithError:")]
		string[] PagesWithError (out NSError error);

		[Export ("loadImageWithId:error:")]
		UIImage LoadImageWithId (string identifier, out NSError error);

		[Export ("loadThumbnailWithId:error:")]
		UIImage LoadThumbnailWithId (string identifier, out NSError error);

		[Export ("loadOriginalImageWithId:error:")]
		UIImage LoadOriginalImageWithId (string identifier, out NSError error);

		/// <summary>
		/// The boundary comes back as an array of NSValue boxes, the same type that the capture
		/// result's DocumentBoundary setter takes.
		/// </summary>
		[Export ("loadBoundaryWithId:error:")]
		NSValue[] LoadBoundaryWithId (string identifier, out NSError error);

		[Export ("loadDocumentSizeWithId:error:")]
		NSValue LoadDocumentSizeWithId (string identifier, out NSError error);

		[Export ("deleteWithId:error:")]
		bool DeleteWithId (string identifier, out NSError error);

		[Export ("clearWithError:")]
		bool ClearWithError (out NSError error);
	}
}
