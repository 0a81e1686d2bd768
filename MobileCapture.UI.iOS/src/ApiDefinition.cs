using System;
using Foundation;
using UIKit;
using CoreGraphics;
using ObjCRuntime;

namespace MobileCapture.UI.iOS {
	// @interface AUIThemeButton : UIButton
	[BaseType(typeof(UIButton))]
	interface AUIThemeButton
	{
		// @property (nonatomic, strong) UIColor * selectedColor;
		[Export("selectedColor", ArgumentSemantic.Strong)]
		UIColor SelectedColor { get; set; }

		// -(instancetype _Nonnull)init;
		[Export("init")]
		IntPtr Constructor();

		// -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)coder;
		[Export("initWithCoder:")]
		[DesignatedInitializer]
		IntPtr Constructor(NSCoder coder);
	}
	
	// typedef NS_ENUM (NSUInteger, AUICameraResolution) {
	[Native]
	public enum AUICameraResolution : ulong
	{
		// AUICameraResolutionHD,
		HD,
		// AUICameraResolutionFullHD,
		FullHD,
		// AUICameraResolutionUHD_4K
		UHD_4K,
	}

	// typedef NS_ENUM(NSUInteger) {
	[Native]
	public enum AUITheme : ulong
	{
		// AUIThemeLight,
		Light,
		// AUIThemeDark
		Dark,
	}

	// typedef NS_ENUM(NSUInteger) {
	[Native]
	public enum AUIMultiPageResourceType : ulong
	{
		// AUIMultiPageResourceTypeLookingForPageTip,
		LookingForPageTip,
		// AUIMultiPageResourceTypeManualCaptureTip,
		ManualCaptureTip,
		// AUIMultiPageResourceTypePageTitle,
		PageTitle,
		// AUIMultiPageResourceTypeAddPageTip
		AddPageTip,
	}

	// @protocol AUICameraSettings <NSObject>
	[Protocol, Model]
	[BaseType(typeof(NSObject))]
	interface AUICameraSettings
	{
		// @required @property (assign, nonatomic) AUICameraResolution preferredResolution;
		[Abstract]
		[Export("preferredResolution", ArgumentSemantic.Assign)]
		AUICameraResolution PreferredResolution { get; set; }

		// @required -(BOOL)hasFlashlight;
		[Abstract]
		[Export("hasFlashlight")]
		bool HasFlashlight { get; }

		// @required @property (assign, nonatomic) BOOL flashlightEnabled;
		[Abstract]
		[Export("flashlightEnabled")]
		bool FlashlightEnabled { get; set; }
	}

	/// <summary>
	/// Empty placeholder so the binding definitions can name the protocol's interface type; the
	/// binding generator emits the real IAUIImageCaptureSettings with the members declared on
	/// AUIImageCaptureSettings below. OnConfigureImageCaptureSettings uses it for its
	/// NSObject&lt;AUIImageCaptureSettings&gt; argument, so that argument accepts any object
	/// conforming to the protocol, not only subclasses of the generated model class. Deleting this
	/// declaration, or renaming it so it no longer matches "I" plus the protocol name, leaves that
	/// signature referring to an unknown type and the definitions stop compiling. Add no members
	/// here, because the generator supplies them from the protocol.
	/// </summary>
	interface IAUIImageCaptureSettings { }

	// @protocol AUIImageCaptureSettings <NSObject>
	[Protocol, Model]
	[BaseType(typeof(NSObject))]
	interface AUIImageCaptureSettings
	{
		// @required @property(nonatomic) CGFloat minimumDocumentToViewRatio;
		[Abstract]
		[Export("minimumDocumentToViewRatio")]
		nfloat MinimumDocumentToViewRatio { get; set; }

		// @required @property(nonatomic) CGSize documentSize;
		[Abstract]
		[Export("documentSize", ArgumentSemantic.Assign)]
		CGSize DocumentSize { get; set; }

		// @required @property(nonatomic) CGFloat aspectRatioMin;
		[Abstract]
		[Export("aspectRatioMin")]
		nfloat AspectRatioMin { get; set; }

		// @required @property(nonatomic) CGFloat aspectRatioMax;
		[Abstract]
		[Export("aspectRatioMax")]
		nfloat AspectRatioMax { get; set; }

		// @required @property(nonatomic) NSInteger imageFromGalleryMaxSize;
		[Abstract]
		[Export("imageFromGalleryMaxSize")]
		nint ImageFromGalleryMaxSize { get; set; }
	}

	// @protocol AUIImageCaptureScenarioDelegate <AUICaptureScenarioDelegate>
	[Protocol, Model]
	[BaseType(typeof(AUICaptureScenarioDelegate))]
	interface AUIImageCaptureScenarioDelegate
	{
		// @required -(void)captureScenarioDidCancel:(AUICaptureScenario * _Nonnull)scenario;
		[Abstract]
		[Export("captureScenarioDidCancel:")]
		void CaptureScenarioDidCancel(AUICaptureScenario scenario);

		// @required -(void)captureScenario:(AUIImageCaptureScenario *)captureScenario didCaptureImageWithResult:(AUIImageCaptureResult *)result;
		[Abstract]
		[Export("captureScenario:didCaptureImageWithResult:")]
		void CaptureScenario(AUIImageCaptureScenario captureScenario, AUIImageCaptureResult result);

		// @required -(void)captureScenario:(AUIImageCaptureScenario * _Nonnull)scenario didFailWithError:(NSError * _Nonnull)error;
		[Abstract]
		[Export("captureScenario:didFailWithError:")]
		void CaptureScenario(AUIImageCaptureScenario scenario, NSError error);
	}

	// @protocol AUIMultiPageCaptureSettings <NSObject>
	[Protocol, Model]
	[BaseType(typeof(NSObject))]
	interface AUIMultiPageCaptureSettings
	{
		// @required -(void)captureScenario:(AUIMultiPageImageCaptureScenario * _Nonnull)captureScenario onConfigureImageCaptureSettings:(NSObject<AUIImageCaptureSettings> * _Nonnull)settings forPageAtIndex:(NSUInteger)index;
		[Abstract]
		[Export("captureScenario:onConfigureImageCaptureSettings:forPageAtIndex:")]
		void OnConfigureImageCaptureSettings(AUIMultiPageImageCaptureScenario captureScenario, IAUIImageCaptureSettings settings, nuint index);
	}

	// @protocol AUIMultiPageImageCaptureResult <NSObject>
	[Protocol, Model]
	[BaseType(typeof(NSObject))]
	interface AUIMultiPageImageCaptureResult
	{
		// @required -(NSArray<NSString *> * _Nonnull)pagesWithError:(NSError * _Nullable * _Nonnull)error;
		[Abstract]
		[Export("pagesWithError:")]
		[return: NullAllowed]
		string[] PagesWithError([NullAllowed] out NSError error);

		// @required -(UIImage * _Nullable)loadImageWithId:(NSString * _Nonnull)identifier error:(NSError * _Nullable * _Nonnull)error;
		[Abstract]
		[Export("loadImageWithId:error:")]
		[return: NullAllowed]
		UIImage LoadImageWithId(string identifier, [NullAllowed] out NSError error);

		// @required -(UIImage * _Nullable)loadThumbnailWithId:(NSString * _Nonnull)identifier error:(NSError * _Nullable * _Nonnull)error;
		[Abstract]
		[Export("loadThumbnailWithId:error:")]
		[return: NullAllowed]
		UIImage LoadThumbnailWithId(string identifier, [NullAllowed] out NSError error);

		// @required -(UIImage * _Nullable)loadOriginalImageWithId:(NSString * _Nonnull)identifier error:(NSError * _Nullable * _Nonnull)error;
		[Abstract]
		[Export("loadOriginalImageWithId:error:")]
		[return: NullAllowed]
		UIImage LoadOriginalImageWithId(string identifier, [NullAllowed] out NSError error);

		// @required -(NSArray<NSValue *> * _Nullable)loadBoundaryWithId:(NSString * _Nonnull)identifier error:(NSError * _Nullable * _Nonnull)error;
		[Abstract]
		[Export("loadBoundaryWithId:error:")]
		[return: NullAllowed]
		NSValue[] LoadBoundaryWithId(string identifier, [NullAllowed] out NSError error);

		// @required -(NSValue * _Nullable)loadDocumentSizeWithId:(NSString * _Nonnull)identifier error:(NSError * _Nullable * _Nonnull)error;
		[Abstract]
		[Export("loadDocumentSizeWithId:error:")]
		[return: NullAllowed]
		NSValue LoadDocumentSizeWithId(string identifier, [NullAllowed] out NSError error);

		// @required -(BOOL)deleteWithId:(NSString * _Nonnull)identifier error:(NSError * _Nullable * _Nonnull)error;
		[Abstract]
		[Export("deleteWithId:error:")]
		bool DeleteWithId(string identifier, [NullAllowed] out NSError error);

		// @required -(BOOL)clearWithError:(NSError * _Nullable * _Nonnull)error;
		[Abstract]
		[Export("clearWithError:")]
		bool ClearWithError([NullAllowed] out NSError error);
	}

	// @protocol AUIMultiPageImageCaptureScenarioDelegate <AUICaptureScenarioDelegate>
	[Protocol, Model]
	[BaseType(typeof(AUICaptureScenarioDelegate))]
	interface AUIMultiPageImageCaptureScenarioDelegate
	{
		// @required -(void)captureScenario:(AUIMultiPageImageCaptureScenario * _Nonnull)captureScenario didFinishWithResult:(NSObject<AUIMultiPageImageCaptureResult> * _Nonnull)result;
		[Abstract]
		[Export("captureScenario:didFinishWithResult:")]
		void DidFinishWithResult(AUIMultiPageImageCaptureScenario captureScenario, AUIMultiPageImageCaptureResult result);

		// @required -(void)captureScenario:(AUIMultiPageImageCaptureScenario * _Nonnull)captureScenario onCloseWithResult:(NSObject<AUIMultiPageImageCaptureResult> * _Nonnull)result;
		[Abstract]
		[Export("captureScenario:onCloseWithResult:")]
		void OnCloseWithResult(AUIMultiPageImageCaptureScenario captureScenario, AUIMultiPageImageCaptureResult result);

		// @required -(void)captureScenario:(AUIMultiPageImageCaptureScenario * _Nonnull)captureScenario didFailWithError:(NSError * _Nonnull)error result:(NSObject<AUIMultiPageImageCaptureResult> * _Nonnull)result;
		[Abstract]
		[Export("captureScenario:didFailWithError:result:")]
		void DidFailWithError(AUIMultiPageImageCaptureScenario captureScenario, NSError error, AUIMultiPageImageCaptureResult result);
	}

	// @protocol AUIPageStorage <NSObject>
	[Protocol, Model]
	[BaseType(typeof(NSObject))]
	interface AUIPageStorage
	{
		// @required -(NSString * _Nonnull)createWithError:(NSError * _Nullable * _Nonnull)error;
		[Abstract]
		[Export("createWithError:")]
		[return: NullAllowed]
		string CreateWithError([NullAllowed] out NSError error);

		// @required -(NSData * _Nullable)loadDataForPage:(NSString * _Nonnull)identifier key:(NSString * _Nonnull)key error:(NSError * _Nullable * _Nonnull)error;
		[Abstract]
		[Export("loadDataForPage:key:error:")]
		[return: NullAllowed]
		NSData LoadDataForPage(string identifier, string key, [NullAllowed] out NSError error);

		// @required -(BOOL)storeData:(NSData * _Nonnull)data page:(NSString * _Nonnull)identifier key:(NSString * _Nonnull)key error:(NSError * _Nullable * _Nonnull)error;
		[Abstract]
		[Export("storeData:page:key:error:")]
		bool StoreData(NSData data, string identifier, string key, [NullAllowed] out NSError error);

		// @required -(BOOL)deleteWithId:(NSString * _Nonnull)identifier error:(NSError * _Nullable * _Nonnull)error;
		[Abstract]
		[Export("deleteWithId:error:")]
		bool DeleteWithId(string identifier, [NullAllowed] out NSError error);

		// @required -(NSArray<NSString *> * _Nullable)pagesWithError:(NSError * _Nullable * _Nonnull)error;
		[Abstract]
		[Export("pagesWithError:")]
		[return: NullAllowed]
		string[] PagesWithError([NullAllowed] out NSError error);

		// @required -(BOOL)clearWithError:(NSError * _Nullable * _Nonnull)error;
		[Abstract]
		[Export("clearWithError:")]
		bool ClearWithError([NullAllowed] out NSError error);
	}
}
