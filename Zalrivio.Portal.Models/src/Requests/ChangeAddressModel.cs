/*
 * Holds a policy id, a rating zip, a street address and a separate set of billing address fields;
 * each property is set publicly and read only within this assembly.
 */
using System;

namespace Zalrivio.Portal.Models.Requests
{
    public class ChangeAddressModel
    {
        public Guid PolicyId { internal get; set; }
        public string RatingZip { internal get; set; }
        public string Street { internal get; set; }
        public string Suite { internal get; set; }
        public string City { internal get; set; }
        public string State { internal get; set; }
        public string Zip { internal get; set; }
        /// <summary>
        /// Defaults to false when unset; nothing in this class copies or clears the billing fields
        /// based on it.
        /// </summary>
        public bool BillingAddressSame { internal get; set; }
        public string BillingStreet { internal get; set; }
        public string BillingSuite { internal get; set; }
        public string BillingCity { internal get; set; }
        public string BillingState { internal get; set; }
        public string BillingZip { internal get; set; }
    }
}
