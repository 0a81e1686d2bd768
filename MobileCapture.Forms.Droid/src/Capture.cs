namespace MobileCapture.Forms.Droid
{
	/// <summary>
	/// The log tag of the plug-in's Android pieces.
	/// </summary>
	internal static class Capture
	{
		internal const string tag = nameof(Capture);
	}
}
