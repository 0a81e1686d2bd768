/*
 * Factory that returns an engine for a license name string.
 */
namespace MobileCapture.Core.Common
{
    public interface IEngineFactory
    {
        IEngine GetEngine(string licenseName);
    }
}
