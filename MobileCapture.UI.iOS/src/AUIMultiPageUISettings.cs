using System;
using ObjCRuntime;
using Foundation;

namespace MobileCapture.UI.iOS
{
    // @protocol AUIMultiPageUISettings <NSObject>
    [Protocol, Model]
    [BaseType (typeof (NSObject))]
    interface AUIMultiPageUISettings
    {
        // @optional -(NSString * _Nonnull)captureScenario:(AUIMultiPageImageCaptureScenario * _Nonnull)captureScenario stringForResourceType:(enum AUIMultiPageResourceType)event forPageAtIndex:(NSUInteger)index;
        [Export ("captureScenario:stringForResourceType:forPageAtIndex:")]
        string StringForResourceType (AUIMultiPageImageCaptureScenario captureScenario, AUIMultiPageResourceType @event, nuint index);
    }
}
