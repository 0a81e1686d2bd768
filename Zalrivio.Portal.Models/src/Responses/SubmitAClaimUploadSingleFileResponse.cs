/*
 * Wraps a single SubmitAClaim Document, null until a caller assigns it.
 */
using Zalrivio.Portal.Models.SubmitAClaim;

namespace Zalrivio.Portal.Models.Responses
{
   public class SubmitAClaimUploadSingleFileResponse
   {
      public Document Document { get; set; }
   }
}
