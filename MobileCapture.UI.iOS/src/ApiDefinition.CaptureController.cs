using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using MobileCapture.UI.iOS;

namespace MobileCapture.UI.iOS
{
	// @interface AUICaptureController : UINavigationController
	[BaseType (typeof(UINavigationController))]
	interface AUICaptureController
	{
		// @property (class, nonatomic, strong) NSBundle * localizedStringsBundle;
		[Static]
		[Export ("localizedStringsBundle", ArgumentSemantic.Strong)]
		NSBundle LocalizedStringsBundle { get; set; }
		// @property (nonatomic, strong) UIView * cameraOverlayView;
		[NullAllowed, Export ("cameraOverlayView", ArgumentSemantic.Strong)]
		UIView CameraOverlayView { get; set; }
		// @property (nonatomic, strong) AUICaptureScenario * _Nullable captureScenario;
		[NullAllowed, Export ("captureScenario", ArgumentSemantic.Strong)]
		AUICaptureScenario CaptureScenario { get; set; }
		// @property (nonatomic, strong) UIButton * closeButton;
		[NullAllowed, Export ("closeButton", ArgumentSemantic.Strong)]
		UIButton CloseButton { get; set; }
		// @property (nonatomic, strong) UIButton * galleryButton;
		[NullAllowed, Export ("galleryButton", ArgumentSemantic.Strong)]
		UIButton GalleryButton { get; set; }
		// @property (nonatomic, strong) UIButton * flashButton;
		[NullAllowed, Export ("flashButton", ArgumentSemantic.Strong)]
		UIButton FlashButton { get; set; }
		// @property (nonatomic, strong) UIButton * captureButton;
		[NullAllowed, Export ("captureButton", ArgumentSemantic.Strong)]
		UIButton CaptureButton { get; set; }
		// @property (nonatomic) BOOL paused;
		[Export ("paused")]
		bool Paused { get; set; }
		// @property (copy, nonatomic) UIColor * customColor;
		[Export ("customColor", ArgumentSemantic.Copy)]
		UIColor CustomColor { get; set; }
		// @property (assign, nonatomic) AUITheme theme;
		[Export ("theme", ArgumentSemantic.Assign)]
		AUITheme Theme { get; set; }
		// @property (readonly, nonatomic) IAUICameraSettings * cameraSettings;
		[Export ("cameraSettings")]
		IAUICameraSettings CameraSettings { get; }
		// -(void)pushCameraControllerAnimated:(BOOL)animated;
		[Export ("pushCameraControllerAnimated:")]
		void PushCameraControllerAnimated (bool animated);
		// -(void)setPaused:(BOOL)paused animated:(BOOL)animated;
		[Export ("setPaused:animated:")]
		void SetPaused (bool paused, bool animated);
	}

	// @interface AUICaptureScenario : NSObject
	[BaseType (typeof(NSObject))]
	interface AUICaptureScenario
	{
		/// <summary>
		/// Delegate is a typed view over WeakDelegate. The native property is weak, so the scenario
		/// does not keep the delegate alive and the app must hold its own reference. An object set
		/// through WeakDelegate that is not an AUICaptureScenarioDelegate reads back as null here.
		/// </summary>
		[Wrap ("WeakDelegate")]
		[NullAllowed]
		AUICaptureScenarioDelegate Delegate { get; set; }
		// @property (weak, nonatomic) id<AUICaptureScenarioDelegate> _Nullable delegate;
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }
		
		// +(NSArray<NSNumber *> * _Nonnull)supportedCameraResolutionsForDevice;
		[Static]
		[Export ("supportedCameraResolutionsForDevice")]
		NSNumber[] SupportedCameraResolutionsForDevice { get; }
	}

	/// <summary>
	/// This is the interface type for the protocol. It has no members because the protocol below
	/// binds no methods.
	/// </summary>
	interface IAUICaptureScenarioDelegate
	{
	}

	/// <summary>
	/// Model lets apps subclass this type as the delegate object. Because no methods are bound, the
	/// scenario can call no delegate callbacks through this type yet.
	/// </summary>
	[Protocol (BackwardsCompatibleCodeGeneration = false), Model]
	[BaseType (typeof(NSObject))]
	interface AUICaptureScenarioDelegate
	{
	}
}
