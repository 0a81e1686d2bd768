/*
 * Declares an internal class with no members or behaviour.
 */
namespace Zalrivio.Portal.Models.SubmitAClaim
{
    class UploadDocs
    {
    }
}
