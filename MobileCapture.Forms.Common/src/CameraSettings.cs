/*
 * Holds the camera resolution choice, which starts at FullHD unless changed.
 */
namespace MobileCapture.Forms.Common
{
	public class CameraSettings
	{
		public Resolution SelectedResolution = Resolution.FullHD;

		public enum Resolution
		{
			HD = 0,
			FullHD,
			UHD4K
		};
	}
}
