using System;

using Foundation;
using ObjCRuntime;

namespace MobileCapture.UI.iOS
{
	/// <summary>
	/// The base delegate protocol binds no methods; each scenario's delegate answers its own
	/// selectors.
	/// </summary>
	public interface IAUICaptureScenarioDelegate : INativeObject, IDisposable
	{
	}
}
