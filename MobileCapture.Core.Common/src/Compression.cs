/*
 * Compression levels selectable for the JPEG and PDF export operations.
 */
namespace MobileCapture.Core.Common
{
    public enum Compression
    {
        Low,
        Normal,
        High,
        ExtraHigh,
    }
}
