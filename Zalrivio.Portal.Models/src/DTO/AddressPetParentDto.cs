/*
 * Groups a physical and a billing address with billing and policy flags; every property is
 * write-only from outside the class.
 */
using System;

namespace Zalrivio.Portal.Models.DTO
{
    public class AddressPetParentDto
    {
        public AddressDto PhysicalAddress { private get; set; }
        public AddressDto BillingAddress { private get; set; }

        public bool BillingAddressSame { private get; set; }

        public string RatingZipCode { private get; set; }

        public bool CanEndorsePolicy { private get; set; }

        /// <summary>
        /// Nullable, so an unset value stays null rather than false.
        /// </summary>
        public bool? BillDayTooClose { private get; set; }

        public DateTime? BillDate { private get; set; }

        public bool UsingStripe { private get; set; }
    }
}
