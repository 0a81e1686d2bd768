/*
 * Entry point that an engine creates: it loads images from raw buffers or an ImageSource and
 * builds image operations and stream-backed exporters.
 */
using System.Threading.Tasks;
using Xamarin.Forms;
using System.IO;

namespace MobileCapture.Core.Common
{
    public interface IImagingCoreAPI
    {
        IImage LoadImage(byte[] imageBuffer, int imageWidth, int imageHeight, int orientation);
        Task<IImage> LoadImageAsync(ImageSource imageSource);
        /// <summary>
        /// The operation factories take no arguments, so each operation is configured through its
        /// properties before Apply.
        /// </summary>
        IDetectDocumentBoundaryOperation CreateDetectDocumentBoundaryOperation();
        ICropOperation CreateCropOperation();
        IRotateOperation CreateRotateOperation();
	    IQualityAssessmentForOcrOperation CreateQualityAssessmentForOcrOperation();
        IExportToJpgOperation CreateExportToJpgOperation(Stream stream);
        IExportToPngOperation CreateExportToPngOperation(Stream stream);
        IExportToPdfOperation CreateExportToPdfOperation(Stream stream);
    }
}
