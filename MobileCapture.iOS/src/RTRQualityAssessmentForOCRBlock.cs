/*
 * Registers the native quality-assessment block class as a sealed NSObject subclass that holds
 * only its class pointer.
 */
using System;
using System.Dynamic;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace MobileCapture.iOS {
	[Register ("RTRQualityAssessmentForOCRBlock", true)]
	public sealed class RTRQualityAssessmentForOCRBlock : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("RTRQualityAssessmentForOCRBlock");
	}
}
