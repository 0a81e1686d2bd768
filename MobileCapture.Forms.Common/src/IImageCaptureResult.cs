/*
 * Describes a finished capture: its page images and an asynchronous PDF export.
 */
using System.Threading.Tasks;

namespace MobileCapture.Forms.Common
{
	public interface IImageCaptureResult
	{
		IPageImageCaptureResult[] Pages { get; }
		Task ExportToPdfAsync(string path);
	}
}
