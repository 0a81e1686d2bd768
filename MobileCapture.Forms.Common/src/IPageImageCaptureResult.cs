/*
 * Exposes the file path of one captured page's image.
 */
namespace MobileCapture.Forms.Common
{
	public interface IPageImageCaptureResult
	{
		string ImagePath { get; }
	}
}
