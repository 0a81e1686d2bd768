/*
 * Single-method base shared by the crop, rotate, boundary-detection and quality-assessment
 * operations.
 */
namespace MobileCapture.Core.Common
{
    public interface IImageOperation
    {
        void Apply(IImage image);
    }
}
