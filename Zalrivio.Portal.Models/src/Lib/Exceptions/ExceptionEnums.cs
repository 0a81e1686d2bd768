/*
 * Names exception kinds as an enum; Null is zero, the default value.
 */
namespace Zalrivio.Portal.Models.Lib.Exceptions
{
    public enum ExceptionEnums
    {
        Null,
        FileSizeLimitException,
        InValidFileTypeException,
        PolicyNotSelectedException,
        UnauthorizedAccessException
    }
}
