/*
 * Describes one vet clinic with its org code, account id and name, zip and full address; values
 * are set publicly and read only within this assembly.
 */
using System;

namespace Zalrivio.Portal.Models.Responses
{
    public class VetClinicResponse
    {
        public string OrgCode { set; internal get; }
        public Guid AccountId { set; internal get; }
        public string AccountName { set; internal get; }
        public string ZipCode { set; internal get; }
        public string FullAddress { set; internal get; }
        /// <summary>
        /// Nullable, so an unset type reads as null rather than 0.
        /// </summary>
        public int? AccountType { set; internal get; }
    }
}
