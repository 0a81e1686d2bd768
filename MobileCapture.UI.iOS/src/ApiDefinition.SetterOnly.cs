/*
 * Declares Xamarin.iOS binding definitions from which the binding generator emits C# wrappers for
 * Objective-C capture-scenario classes and protocols. Each Export attribute ties a member to its
 * Objective-C selector. An image scenario is built from an engine, switched on through Active or
 * SetActive, and reports back through the AUIImageCaptureScenarioDelegate protocol. A multi-page
 * scenario is built from page storage or a storage path, and receives an AUIImageCaptureSettings
 * object and a page index through AUIMultiPageCaptureSettings. Most properties declare only a
 * setter, so the generated wrappers can assign these values but not read them.
 */
using System;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
using MobileCapture.iOS;
namespace MobileCapture.UI.iOS
{
	// @interface AUIImageCaptureScenario : AUICaptureScenario <AUIImageCaptureSettings>
	[BaseType (typeof(AUICaptureScenario))]
	[Sealed]
	interface AUIImageCaptureScenario : AUIImageCaptureSettings
	{
		// -(instancetype)initWithEngine:(RTREngine *)engine;
		[Export ("initWithEngine:")]
		IntPtr Constructor (RTREngine engine);

		// -(void)cancel;
		[Export ("cancel")]
		void Cancel ();

		// @property (assign, nonatomic) BOOL active;
		[Export ("active")]
		bool Active { set; }

		// -(void)captureImageManually;
		[Export ("captureImageManually")]
		void CaptureImageManually ();

		// -(void)pickImageFromGallery;
		[Export ("pickImageFromGallery")]
		void PickImageFromGallery ();

		// -(void)setActive:(BOOL)active animated:(BOOL)animated;
		[Export ("setActive:animated:")]
		void SetActive (bool active, bool animated);

		/// <summary>
		/// Only a setter is bound, so C# callers can set this aspect-ratio limit but cannot read
		/// back what the scenario holds.
		/// </summary>
		[Export ("aspectRatioMax")]
		nfloat AspectRatioMax { set; }

		/// <summary>
		/// This repeats the same selector as the AUIImageCaptureSettings protocol member, so both
		/// bind to one native property.
		/// </summary>
		[Export ("aspectRatioMin")]
		nfloat AspectRatioMin { set; }

		// @property (assign, nonatomic) BOOL cropEnabled;
		[Export ("cropEnabled")]
		bool CropEnabled { set; }

		/// <summary>
		/// Wrap generates a strongly typed Delegate whose setter stores the object through
		/// WeakDelegate. The native side therefore keeps only a weak reference, and the caller must
		/// keep the delegate object alive.
		/// </summary>
		[Wrap ("WeakDelegate")]
		IAUIImageCaptureScenarioDelegate Delegate { set; }

		// @property (assign, nonatomic) CGSize documentSize;
		[Export ("documentSize", ArgumentSemantic.Assign)]
		CGSize DocumentSize { set; }

		// @property (assign, nonatomic) NSInteger imageFromGalleryMaxSize;
		[Export ("imageFromGalleryMaxSize")]
		nint ImageFromGalleryMaxSize { set; }

		// @property (assign, nonatomic) CGFloat minimumDocumentToViewRatio;
		[Export ("minimumDocumentToViewRatio")]
		nfloat MinimumDocumentToViewRatio { set; }

		/// <summary>
		/// NullAllowed lets callers pass null, for example to detach the delegate.
		/// ArgumentSemantic.Weak means the scenario does not retain the assigned object.
		/// </summary>
		[NullAllowed]
		[Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { set; }
	}

	[Protocol]
	public partial interface AUIImageCaptureSettings
	{
		// @property (assign, nonatomic) CGFloat minimumDocumentToViewRatio;
		[Abstract]
		[Export ("minimumDocumentToViewRatio")]
		nfloat MinimumDocumentToViewRatio { set; }

		// @property (assign, nonatomic) CGSize documentSize;
		[Abstract]
		[Export ("documentSize", ArgumentSemantic.Assign)]
		CGSize DocumentSize { set; }

		/// <summary>
		/// Abstract inside a Protocol interface marks the member as required, so every adopter has
		/// to implement this setter.
		/// </summary>
		[Abstract]
		[Export ("aspectRatioMin")]
		nfloat AspectRatioMin { set; }

		/// <summary>
		/// A required setter, like aspectRatioMin above. The scenario class exports the same
		/// selector, which keeps its property and the protocol's property on one native accessor.
		/// </summary>
		[Abstract]
		[Export ("aspectRatioMax")]
		nfloat AspectRatioMax { set; }

		// @property (assign, nonatomic) NSInteger imageFromGalleryMaxSize;
		[Abstract]
		[Export ("imageFromGalleryMaxSize")]
		nint ImageFromGalleryMaxSize { set; }
	}

	/// <summary>
	/// DisableDefaultCtor suppresses the parameterless constructor, so instances come only from the
	/// two initializers below. The storage-path initializer reports failure through its out
	/// NSError.
	/// </summary>
	[BaseType (typeof(AUICaptureScenario))]
	[Sealed]
	[DisableDefaultCtor]
	interface AUIMultiPageImageCaptureScenario
	{
		// -(instancetype)initWithEngine:(RTREngine *)engine pageStorage:(id<AUIPageStorage>)storage;
		[Export ("initWithEngine:pageStorage:")]
		IntPtr Constructor (RTREngine engine, IAUIPageStorage storage);

		// -(instancetype)initWithEngine:(RTREngine *)engine storagePath:(NSString *)path error:(NSError **)error;
		[Export ("initWithEngine:storagePath:error:")]
		IntPtr Constructor (RTREngine engine, string path, out NSError error);

		// @property (assign, nonatomic) BOOL active;
		[Export ("active")]
		bool Active { set; }

		// -(void)setActive:(BOOL)active animated:(BOOL)animated;
		[Export ("setActive:animated:")]
		void SetActive (bool active, bool animated);

		/// <summary>
		/// A weak reference: the scenario does not retain this object, so the caller must keep it
		/// alive while its OnConfigureImageCaptureSettings can still be called.
		/// </summary>
		[Export ("captureSettings", ArgumentSemantic.Weak)]
		[NullAllowed]
		IAUIMultiPageCaptureSettings CaptureSettings { set; }

		/// <summary>
		/// Bound under the native selector name, which starts with "is". As elsewhere, only
		/// assignment is exposed.
		/// </summary>
		[Export ("isShowPreviewEnabled")]
		bool IsShowPreviewEnabled { set; }

		// @property (assign, nonatomic) NSUInteger requiredPageCount;
		[Export ("requiredPageCount")]
		nuint RequiredPageCount { set; }

		/// <summary>
		/// The C# string is marshalled to an NSString. Without NullAllowed, the generated setter
		/// rejects null.
		/// </summary>
		[Export ("startAsEditorAtPageId")]
		string StartAsEditorAtPageId { set; }

		/// <summary>
		/// Like captureSettings, this is weak and may be set to null. The scenario does not retain
		/// it.
		/// </summary>
		[Export ("uiSettings", ArgumentSemantic.Weak)]
		[NullAllowed]
		IAUIMultiPageUISettings UiSettings { set; }
	}

	[Protocol]
	public partial interface AUIMultiPageCaptureSettings
	{	
		// -(void)captureScenario:(AUIMultiPageImageCaptureScenario *)captureScenario onConfigureImageCaptureSettings:(AUIImageCaptureSettings *)settings forPageAtIndex:(NSUInteger)index;
		[Abstract]
		[Export ("captureScenario:onConfigureImageCaptureSettings:forPageAtIndex:")]
		void OnConfigureImageCaptureSettings (AUIMultiPageImageCaptureScenario captureScenario, IAUIImageCaptureSettings settings, nuint index);
	}

	// @interface AUIPageStorage : NSObject <AUIPageStorage>
	[Protocol]
	[BaseType (typeof(NSObject))]
	[Abstract]
	interface AUIPageStorage
	{
	}

	// @protocol AUIImageCaptureScenarioDelegate <AUICaptureScenarioDelegate>
	[Protocol]
	interface AUIImageCaptureScenarioDelegate : AUICaptureScenarioDelegate
	{
		// @required -(void)captureScenarioDidCancel:(AUICaptureScenario *)scenario;
		[Abstract]
		[Export ("captureScenarioDidCancel:")]
		void CaptureScenarioDidCancel (AUICaptureScenario scenario);

		// @required -(void)captureScenario:(AUIImageCaptureScenario *)captureScenario didCaptureImageWithResult:(AUIImageCaptureResult *)result;
		[Abstract]
		[Export ("captureScenario:didCaptureImageWithResult:")]
		void CaptureScenario (AUIImageCaptureScenario captureScenario, AUIImageCaptureResult result);

		// @required -(void)captureScenario:(AUIImageCaptureScenario *)scenario didFailWithError:(NSError *)error;
		[Abstract]
		[Export ("captureScenario:didFailWithError:")]
		void CaptureScenario (AUIImageCaptureScenario scenario, NSError error);
	}

	// @protocol AUIMultiPageImageCaptureScenarioDelegate <AUICaptureScenarioDelegate>
	[Protocol]
	interface AUIMultiPageImageCaptureScenarioDelegate : AUICaptureScenarioDelegate
	{
		// @required -(void)captureScenario:(AUIMultiPageImageCaptureScenario *)captureScenario didFinishWithResult:(id<AUIMultiPageImageCaptureResult>)result;
		[Abstract]
		[Export ("captureScenario:didFinishWithResult:")]
		void DidFinishWithResult (AUIMultiPageImageCaptureScenario captureScenario, IAUIMultiPageImageCaptureResult result);

		// @required -(void)captureScenario:(AUIMultiPageImageCaptureScenario *)captureScenario onCloseWithResult:(id<AUIMultiPageImageCaptureResult>)result;
		[Abstract]
		[Export ("captureScenario:onCloseWithResult:")]
		void OnCloseWithResult (AUIMultiPageImageCaptureScenario captureScenario, IAUIMultiPageImageCaptureResult result);

		// @required -(void)captureScenario:(AUIMultiPageImageCaptureScenario *)captureScenario didFailWithError:(NSError *)error result:(id<AUIMultiPageImageCaptureResult>)result;
		[Abstract]
		[Export ("captureScenario:didFailWithError:result:")]
		void DidFailWithError (AUIMultiPageImageCaptureScenario captureScenario, NSError error, IAUIMultiPageImageCaptureResult result);
	}

	// @interface AUIThemeButton : UIButton
	[BaseType (typeof(UIButton))]
	[Sealed]
	interface AUIThemeButton
	{
		// @property (nonatomic, copy) UIColor * selectedColor;
		[Export ("selectedColor", ArgumentSemantic.Copy)]
		UIColor SelectedColor { set; }
	}
}
