/*
 * Boundary detection mode, set through the document-boundary detection operation's Mode property.
 */
namespace MobileCapture.Core.Common
{
    public enum DetectionMode
    {
        Default,
        Fast
    }
}
