/*
 * An engine's only member creates the imaging API object.
 */
namespace MobileCapture.Core.Common
{
    public interface IEngine
    {
        IImagingCoreAPI CreateImagingCoreAPI();
    }
}
