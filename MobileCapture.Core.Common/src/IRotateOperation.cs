/*
 * Rotation operation configured by an integer Angle and run through Apply.
 */
namespace MobileCapture.Core.Common
{
    public interface IRotateOperation : IImageOperation
    {
        int Angle { get; set; }
    }
}
