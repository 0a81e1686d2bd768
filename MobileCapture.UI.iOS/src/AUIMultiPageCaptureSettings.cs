using System;

using Foundation;
using ObjCRuntime;

namespace MobileCapture.UI.iOS
{
	/// <summary>
	/// Model of the per-page settings protocol: a subclass is registered as a managed class and is
	/// asked for each page's capture settings by its index.
	/// </summary>
	[Register ("AUIMultiPageCaptureSettings", false)]
	[Model]
	public abstract class AUIMultiPageCaptureSettings : NSObject
	{
		[Export ("captureScenario:onConfigureImageCaptureSettings:forPageAtIndex:")]
		public abstract void OnConfigureImageCaptureSettings (AUIMultiPageImageCaptureScenario captureScenario, IAUIImageCaptureSettings settings, nuint index);
	}
}
