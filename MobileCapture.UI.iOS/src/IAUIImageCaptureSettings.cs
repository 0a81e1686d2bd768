/*
 * Declares the image-capture settings contract as properties bound to Objective-C selectors.
 * nfloat and nint follow the native word size, and DocumentSize is a CGSize passed by value
 * (Assign).
 */
using System;
using System.Runtime.CompilerServices;

using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace MobileCapture.UI.iOS
{
	public interface IAUIImageCaptureSettings : INativeObject, IDisposable
	{
		[Export ("minimumDocumentToViewRatio")]
		nfloat MinimumDocumentToViewRatio { get; set;}

		[Export ("documentSize", ArgumentSemantic.Assign)]
		CGSize DocumentSize { get; set;}

		[Export ("aspectRatioMin")]
		nfloat AspectRatioMin { get; set;}

		[Export ("aspectRatioMax")]
		nfloat AspectRatioMax { get; set;}

		[Export ("imageFromGalleryMaxSize")]
		nint ImageFromGalleryMaxSize { get; set;}
	}
}
