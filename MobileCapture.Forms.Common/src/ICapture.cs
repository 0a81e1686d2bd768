/*
 * Declares a single entry point that runs an image capture and returns the captured pages
 * asynchronously.
 */
using System.Threading.Tasks;

namespace MobileCapture.Forms.Common
{
	public interface ICapture
	{
		/// <summary>
		/// Each settings argument may be left out, and then it is passed as null.
		/// </summary>
		Task<IImageCaptureResult> StartImageCaptureAsync(UISettings uiSettings = null,
		                                                 CameraSettings cameraSettings = null,
		                                                 ImageCaptureSettings captureSettings = null);
	}
}
