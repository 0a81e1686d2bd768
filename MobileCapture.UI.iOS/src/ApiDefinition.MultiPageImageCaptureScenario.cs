using System;
using ObjCRuntime;
using Foundation;
using MobileCapture.iOS;

namespace MobileCapture.UI.iOS
{
    // @interface AUIMultiPageImageCaptureScenario : AUICaptureScenario
    [BaseType (typeof (AUICaptureScenario))]
    [DisableDefaultCtor]
    interface AUIMultiPageImageCaptureScenario
    {
        // -(instancetype _Nonnull)initWithEngine:(RTREngine * _Nonnull)engine pageStorage:(AUIPageStorage * _Nonnull)storage __attribute__((objc_designated_initializer));
        [Export ("initWithEngine:pageStorage:")]
        [DesignatedInitializer]
        IntPtr Constructor (RTREngine engine, AUIPageStorage storage);

        // -(instancetype _Nonnull)initWithEngine:(RTREngine * _Nonnull)engine storagePath:(NSString * _Nonnull)path error:(NSError * _Nullable * _Nullable)error;
        [Export ("initWithEngine:storagePath:error:")]
        IntPtr Constructor (RTREngine engine, string path, out NSError error);

        // -(void)setActive:(BOOL)active animated:(BOOL)animated;
        [Export ("setActive:animated:")]
        void SetActive (bool active, bool animated);

        // @property (nonatomic) BOOL active;
        [Export ("active")]
        bool Active { get; set; }

        // @property (weak, nonatomic) AUIMultiPageCaptureSettings * _Nullable captureSettings;
        [NullAllowed, Export ("captureSettings", ArgumentSemantic.Weak)]
        AUIMultiPageCaptureSettings CaptureSettings { get; set; }

        // @property (getter = isShowPreviewEnabled, setter = setIsShowPreviewEnabled:, nonatomic) BOOL showPreviewEnabled;
        [Export ("isShowPreviewEnabled")]
        bool IsShowPreviewEnabled { get; set; }

        // @property (nonatomic) NSUInteger requiredPageCount;
        [Export ("requiredPageCount")]
        nuint RequiredPageCount { get; set; }

        // @property (readonly, nonatomic, copy) AUIMultiPageImageCaptureResult * _Nonnull result;
        [Export ("result", ArgumentSemantic.Copy)]
        AUIMultiPageImageCaptureResult Result { get; }

        // @property (nonatomic) NSString * _Nullable startAsEditorAtPageId;
        [NullAllowed, Export ("startAsEditorAtPageId")]
        string StartAsEditorAtPageId { get; set; }

        // @property (weak, nonatomic) AUIMultiPageUISettings * _Nullable uiSettings;
        [NullAllowed, Export ("uiSettings", ArgumentSemantic.Weak)]
        AUIMultiPageUISettings UiSettings { get; set; }
    }

    // @protocol AUIMultiPageImageCaptureScenarioDelegate <AUICaptureScenarioDelegate>
    [Protocol, Model]
    [BaseType (typeof (AUICaptureScenarioDelegate))]
    interface AUIMultiPageImageCaptureScenarioDelegate : AUICaptureScenarioDelegate
    {
        // @required -(void)captureScenario:(AUIMultiPageImageCaptureScenario * _Nonnull)captureScenario didFinishWithResult:(AUIMultiPageImageCaptureResult * _Nonnull)result;
        [Abstract]
        [Export ("captureScenario:didFinishWithResult:")]
        void DidFinishWithResult (AUIMultiPageImageCaptureScenario captureScenario, AUIMultiPageImageCaptureResult result);

        // @required -(void)captureScenario:(AUIMultiPageImageCaptureScenario * _Nonnull)captureScenario onCloseWithResult:(AUIMultiPageImageCaptureResult * _Nonnull)result;
        [Abstract]
        [Export ("captureScenario:onCloseWithResult:")]
        void OnCloseWithResult (AUIMultiPageImageCaptureScenario captureScenario, AUIMultiPageImageCaptureResult result);

        // @required -(void)captureScenario:(AUIMultiPageImageCaptureScenario * _Nonnull)captureScenario didFailWithError:(NSError * _Nonnull)error result:(AUIMultiPageImageCaptureResult * _Nonnull)result;
        [Abstract]
        [Export ("captureScenario:didFailWithError:result:")]
        void DidFailWithError (AUIMultiPageImageCaptureScenario captureScenario, NSError error, AUIMultiPageImageCaptureResult result);
    }
}
