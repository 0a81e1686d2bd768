using Foundation;
using ObjCRuntime;
using UIKit;
using System;
using System.Drawing;
using CoreGraphics;

namespace MobileCapture.UI.iOS {
	// @interface AUIImageCaptureResult : NSObject
	[BaseType (typeof (NSObject))]
	interface AUIImageCaptureResult {
		// @property (retain, nonatomic) UIImage * _Nonnull image;
		[Export ("image", ArgumentSemantic.Retain)]
		UIImage Image { get; set; }

		// @property (retain, nonatomic) NSArray<NSValue *> * _Nullable documentBoundary;
		[NullAllowed, Export ("documentBoundary", ArgumentSemantic.Retain)]
		NSValue [] DocumentBoundary { get; set; }
	}

	// @interface AUIImageCaptureScenario : AUICaptureScenario <AUIImageCaptureSettings>
	[BaseType (typeof (AUICaptureScenario))]
	interface AUIImageCaptureScenario : AUIImageCaptureSettings {
		// @property (nonatomic) BOOL cropEnabled;
		[Export ("cropEnabled")]
		bool CropEnabled { get; set; }

		// @property (nonatomic) BOOL active;
		[Export ("active")]
		bool Active { get; set; }

		// @property (nonatomic) float minimumDocumentToViewRatio;
		[Export ("minimumDocumentToViewRatio")]
		nfloat MinimumDocumentToViewRatio { get; set; }

		// @property (nonatomic) float aspectRatioMin;
		[Export ("aspectRatioMin")]
		nfloat AspectRatioMin { get; set; }

		// @property (nonatomic) float aspectRatioMax;
		[Export ("aspectRatioMax")]
		nfloat AspectRatioMax { get; set; }

		// -(instancetype _Nonnull)initWithEngine:(RTREngine * _Nonnull)engine __attribute__((objc_designated_initializer));
		[Export ("initWithEngine:")]
		[DesignatedInitializer]
		IntPtr Constructor (MobileCapture.iOS.RTREngine engine);

		// @property (nonatomic) NSInteger imageFromGalleryMaxSize;
		[Export ("imageFromGalleryMaxSize")]
		nint ImageFromGalleryMaxSize { get; set; }

		// @property (assign, nonatomic) CGSize documentSize;
		[Export ("documentSize", ArgumentSemantic.Assign)]
		CGSize DocumentSize { get; set; }

		// @property (nonatomic, weak) id<AUIImageCaptureScenarioDelegate> _Nullable delegate;
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak), Protocol]
		NSObject WeakDelegate { get; set; }

		/// <summary>
		/// Typed view of WeakDelegate: setting it stores the same object there, and reading it
		/// gives null when WeakDelegate holds an object that is not an
		/// AUIImageCaptureScenarioDelegate. The native property is weak, so the scenario does not
		/// keep the delegate alive; the app must hold its own reference, or the result, error and
		/// cancel callbacks stop arriving once the delegate is collected. All three callbacks are
		/// required, so a delegate must implement the image result, the failure and the cancel
		/// methods.
		/// </summary>
		[Wrap ("WeakDelegate")]
		[NullAllowed]
		AUIImageCaptureScenarioDelegate Delegate { get; set; }

		// -(void)setActive:(BOOL)active animated:(BOOL)animated;
		[Export ("setActive:animated:")]
		void SetActive (bool active, bool animated);

		// -(void)captureImageManually;
		[Export ("captureImageManually")]
		void CaptureImageManually ();

		// -(void)pickImageFromGallery;
		[Export ("pickImageFromGallery")]
		void PickImageFromGallery ();

		// -(void)cancel;
		[Export ("cancel")]
		void Cancel ();
	}

	// @protocol AUIImageCaptureScenarioDelegate <AUICaptureScenarioDelegate>
	[Protocol, Model]
	[BaseType (typeof (NSObject))]
	interface AUIImageCaptureScenarioDelegate : AUICaptureScenarioDelegate {
		// @required -(void)captureScenario:(AUIImageCaptureScenario * _Nonnull)captureScenario didCaptureImageWithResult:(AUIImageCaptureResult * _Nonnull)result;
		[Abstract]
		[Export ("captureScenario:didCaptureImageWithResult:")]
		void CaptureScenario (AUIImageCaptureScenario captureScenario, AUIImageCaptureResult result);

		// @required -(void)captureScenario:(AUIImageCaptureScenario * _Nonnull)scenario didFailWithError:(NSError * _Nonnull)error;
		[Abstract]
		[Export ("captureScenario:didFailWithError:")]
		void CaptureScenario (AUIImageCaptureScenario scenario, NSError error);

		// @required -(void)captureScenarioDidCancel:(AUICaptureScenario * _Nonnull)scenario;
		[Abstract]
		[Export ("captureScenarioDidCancel:")]
		void CaptureScenarioDidCancel (AUICaptureScenario scenario);
	}
}
