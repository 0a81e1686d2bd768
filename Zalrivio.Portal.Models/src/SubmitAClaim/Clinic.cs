/*
 * Holds one clinic's account, address, optional coordinates, distance and category;
 * DataAnnotations validation requires the first address line, the name and the postal code.
 */
using System.ComponentModel.DataAnnotations;

namespace Zalrivio.Portal.Models.SubmitAClaim
{
    public class Clinic
    {
        public string AccountId { get; set; }
        [Required]
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string City { get; set; }
        /// <summary>
        /// Distance is a non-nullable double, so Required can never find it missing; an unset value
        /// is 0.
        /// </summary>
        [Required]
        public double Distance { get; set; }
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        [Required]
        public string Name { get; set; }
        public string State { get; set; }
        [Required]
        public string PostalCode { get; set; }
        public string Category { get; set; }
    }
}
