/*
 * Holds capture screen options for orientation and for which buttons show, all visible to begin
 * with.
 */
namespace MobileCapture.Forms.Common
{
	public class UISettings
	{
		public SupportedOrientation Orientation = SupportedOrientation.Default;
		public bool IsFlashlightButtonVisible = true;
		public bool IsCaptureButtonVisible = true;
		public bool IsGalleryButtonVisible = true;

		public enum SupportedOrientation
		{
			Portrait = 0,
			Landscape,
			/// <summary>
			/// The field starts at Default, while the enum's zero value is Portrait.
			/// </summary>
			Default
		};
	}
}
