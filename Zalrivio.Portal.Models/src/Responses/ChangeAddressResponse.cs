/*
 * Reports the outcome of an address change: whether it needs confirmation, the updated pet parent,
 * prior and new insurance and wellness totals with their first bills, and any validation errors.
 */
using System.Collections.Generic;
using Zalrivio.Portal.Models.DTO;

namespace Zalrivio.Portal.Models.Responses
{
    public class ChangeAddressResponse
    {
        public bool NeedsConfirmation { set; get; }

        public AddressPetParentDto PetParent { set; get; }

        public decimal PriorInsuranceTotal { set; get; }

        public decimal InsuranceTotal { set; get; }

        public decimal InsuranceFirstBill { set; get; }

        public decimal PriorWellnessTotal { set; get; }

        public decimal WellnessTotal { set; get; }

        public decimal WellnessFirstBill { set; get; }

        public string Modality { set; get; }

        /// <summary>
        /// Null until assigned, so enumerating it before it is set throws.
        /// </summary>
        public List<string> ValidationErrors { set; get; }
    }
}
