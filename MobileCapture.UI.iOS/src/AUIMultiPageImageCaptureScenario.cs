using System;

using Foundation;
using ObjCRuntime;
using MobileCapture.iOS;

namespace MobileCapture.UI.iOS
{
	/// <summary>
	/// Keeps the captured pages under the storage path given to the constructor; a storage that
	/// cannot be opened comes back in the out error.
	/// </summary>
	[Register ("AUIMultiPageImageCaptureScenario", true)]
	public sealed class AUIMultiPageImageCaptureScenario : AUICaptureScenario
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("AUIMultiPageImageCaptureScenario");

		[Export ("initWithEngine:storagePath:error:")]
		public AUIMultiPageImageCaptureScenario (RTREngine engine, string path, out NSError error)
			: base (NSObjectFlag.Empty)
		{
			if (engine == null)
				throw new ArgumentNullException ("engine");
			if (path == null)
				throw new ArgumentNullException ("path");
			IntPtr errorValue = IntPtr.Zero;
			var nspath = NSString.CreateNative (path);
			InitializeHandle (ApiDefinition.Messaging.objc_msgSend (Handle, Selector.GetHandle ("initWithEngine:storagePath:error:"), engine.Handle, nspath, ref errorValue), "initWithEngine:storagePath:error:");
			NSString.ReleaseNative (nspath);
			error = Runtime.GetNSObject<NSError> (errorValue);
		}

		/// <summary>
		/// Weak on the native side, so the caller keeps the settings object alive.
		/// </summary>
		public AUIMultiPageCaptureSettings CaptureSettings
		{
			[Export ("setCaptureSettings:", ArgumentSemantic.Weak)]
			set { ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setCaptureSettings:"), value == null ? IntPtr.Zero : value.Handle); }
		}

		public bool IsShowPreviewEnabled
		{
			[Export ("setIsShowPreviewEnabled:")]
			set { ApiDefinition.Messaging.objc_msgSend (Handle, Selector.GetHandle ("setIsShowPreviewEnabled:"), value); }
		}

		public nuint RequiredPageCount
		{
			[Export ("setRequiredPageCount:")]
			set { ApiDefinition.Messaging.objc_msgSend (Handle, Selector.GetHandle ("setRequiredPageCount:"), value); }
		}
	}
}
