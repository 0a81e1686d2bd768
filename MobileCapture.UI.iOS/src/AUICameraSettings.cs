/*
 * Binds a native camera-settings object to C#. An enum lists the resolution choices, and an
 * interface exports its members under Objective-C selector names. A sealed wrapper implements that
 * interface over a raw handle and an ownership flag, which it hands to its base. It sends each
 * selector through the Messaging P/Invoke helpers, resolving the selector by name on every access.
 */
using System;
using System.Runtime.CompilerServices;

using Foundation;
using ObjCRuntime;

namespace MobileCapture.UI.iOS
{
	/// <summary>
	/// Native makes the enum NSUInteger-sized on the native side, and the values are 0, 1 and 2.
	/// </summary>
	[Native]
	public enum AUICameraResolution : ulong
	{
		HD = 0,
		FullHD = 1 << 0,
		UHD_4K = 1 << 1
	}

	public interface IAUICameraSettings : INativeObject, IDisposable
	{
		[Export ("preferredResolution", ArgumentSemantic.Assign)]
		AUICameraResolution PreferredResolution { get; set;}

		[Export ("hasFlashlight")]
		bool HasFlashlight { get;}

		[Export ("flashlightEnabled")]
		bool FlashlightEnabled { get; set;}
	}

	internal sealed class AUICameraSettingsWrapper : BaseWrapper, IAUICameraSettings
	{
		public AUICameraSettingsWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}

		public AUICameraResolution PreferredResolution
		{
			[Export ("preferredResolution", ArgumentSemantic.Assign)]
			get { return (AUICameraResolution) (ulong) ApiDefinition.Messaging.GetNUInt (Handle, Selector.GetHandle ("preferredResolution")); }
			[Export ("setPreferredResolution:", ArgumentSemantic.Assign)] set { ApiDefinition.Messaging.objc_msgSend (Handle, Selector.GetHandle ("setPreferredResolution:"), (UIntPtr) (ulong) value); }
		}

		public bool HasFlashlight
		{
			[Export ("hasFlashlight")]
			get { return ApiDefinition.Messaging.GetBool (Handle, Selector.GetHandle ("hasFlashlight")); }
		}

		public bool FlashlightEnabled
		{
			[Export ("flashlightEnabled")]
			get { return ApiDefinition.Messaging.GetBool (Handle, Selector.GetHandle ("flashlightEnabled")); }
			[Export ("setFlashlightEnabled:")] set {}
		}
	}
}
