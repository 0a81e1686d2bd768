/*
 * Declares an empty internal class with no members, visible only inside its assembly.
 */
namespace Zalrivio.Portal.Models.Requests
{
    internal class ResetPasswordModel
    {
    }
}
