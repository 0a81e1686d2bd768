/*
 * Ranks operation message severity, rising from Info at zero to Error at two.
 */
namespace Zalrivio.Portal.Models.Lib
{
    public enum OperationMessageSeverity
    {
        Info,
        Warning,
        Error
    }
}
