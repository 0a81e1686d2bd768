using System;
using MobileCapture.Forms.Common;

namespace MobileCapture.Forms.Droid
{
	internal static class CaptureOptionsExtensions
	{
		/// <summary>
		/// Uses the app's own files folder. The captured pages are saved there.
		/// </summary>
		public static string DefaultDirectory(this ImageCaptureSettings captureOptions)
		{
			return Environment.GetFolderPath(Environment.SpecialFolder.Personal);
		}
	}
}
