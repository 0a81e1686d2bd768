/*
 * Result of converting to a policy and purchasing: error and conversion flags, the purchase
 * response, pet parent data, validation messages and the resulting policy id.
 */
using Zalrivio.Portal.Models.Lib;
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.ChangeCoverage
{
    public class ConvertToPolicyAndPurchaseResponse
    {
        public bool Errored { get; set; }

        public bool PolicyConverted { get; set; }

        public PurchaseEndorsementResponse PurchaseResponse { get; set; }

        public PetParentData PetParentData { get; set; }

        public bool PolicyFirstBillsAuthorized { get; set; }

        public List<string> ValidationMessages { get; set; }

        public bool EndorsementInPast { get; set; }

        public System.Guid PolicyId { get; set; }
    }
}
