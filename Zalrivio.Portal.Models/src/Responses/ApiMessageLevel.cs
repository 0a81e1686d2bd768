/*
 * Ranks API message levels; Info is fixed at zero and the rest follow implicitly.
 */
namespace Zalrivio.Portal.Models.Responses
{
    public enum ApiMessageLevel
    {
        Info = 0,
        Warning,
        Error
    }
}
