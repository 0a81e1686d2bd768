/*
 * Returns a list of pet DTOs together with a single owner DTO as one payload.
 */
using Zalrivio.Portal.Models.DTO;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Zalrivio.Portal.Models.Responses
{
    [ExcludeFromCodeCoverage]
    public class GetPawSupportDataResponse
    {
        public IList<PawSupportPetDto> Pets { get; set; }
        public PawSupportOwnerDto Owner { get; set; }
    }
}
