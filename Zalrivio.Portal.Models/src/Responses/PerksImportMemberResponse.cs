/*
 * Maps a perks member import record from snake_case JSON onto properties through System.Text.Json,
 * using one JsonPropertyName attribute per property.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Zalrivio.Portal.Models.Responses
{
    [ExcludeFromCodeCoverage]
    public class PerksImportMemberResponse
    {
        /// <summary>
        /// Every property here is a string, so identifiers keep their exact text, and JSON
        /// properties missing from the payload deserialize as null.
        /// </summary>
        [JsonPropertyName("record_identifier")]
        public string RecordIdentifier { get; set; }

        [JsonPropertyName("record_type")]
        public string RecordType { get; set; }

        [JsonPropertyName("organization_customer_identifier")]
        public string OrganizationCustomerIdentifier { get; set; }

        [JsonPropertyName("program_customer_identifier")]
        public string ProgramCustomerIdentifier { get; set; }

        [JsonPropertyName("member_customer_identifier")]
        public string MemberCustomerIdentifier { get; set; }

        [JsonPropertyName("member_status")]
        public string MemberStatus { get; set; }

        /// <summary>
        /// The full name and its first, middle and last parts are kept as separate fields, and
        /// nothing here builds one from the others.
        /// </summary>
        [JsonPropertyName("full_name")]
        public string FullName { get; set; }

        [JsonPropertyName("first_name")]
        public string FirstName { get; set; }

        [JsonPropertyName("middle_name")]
        public string MiddleName { get; set; }

        [JsonPropertyName("last_name")]
        public string LastName { get; set; }

        /// <summary>
        /// Address fields are plain strings with no format checks, so postal code and country
        /// arrive exactly as sent.
        /// </summary>
        [JsonPropertyName("street_line1")]
        public string StreetLine1 { get; set; }

        [JsonPropertyName("street_line2")]
        public string StreetLine2 { get; set; }

        [JsonPropertyName("city")]
        public string City { get; set; }

        [JsonPropertyName("state")]
        public string State { get; set; }

        [JsonPropertyName("postal_code")]
        public string PostalCode { get; set; }

        [JsonPropertyName("country")]
        public string Country { get; set; }

        [JsonPropertyName("phone_number")]
        public string PhoneNumber { get; set; }

        [JsonPropertyName("email_address")]
        public string EmailAddress { get; set; }

        /// <summary>
        /// The renewal date is a string, not a DateTime, so callers must parse it themselves.
        /// </summary>
        [JsonPropertyName("membership_renewal_date")]
        public string MembershipRenewalDate { get; set; }

        [JsonPropertyName("product_identifier")]
        public string ProductIdentifier { get; set; }
    }
}
