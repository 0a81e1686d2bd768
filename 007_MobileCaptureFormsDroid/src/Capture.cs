namespace MobileCapture.Forms.Droid
{
	/// <summary>
	/// The log tag of the plug-in's Android pieces. The Android ICapture is not in the sources.
	/// </summary>
	internal static class Capture
	{
		internal const string tag = nameof(Capture);
	}
}
