/*
 * Builds the member list sent to a perks import. Each member carries an organization identifier
 * and a program identifier, both read from environment variables at construction, plus settable
 * personal fields. Every property has matching System.Text.Json and Newtonsoft names in
 * snake_case, so either serializer writes the same JSON keys. PerksImportMemberRequest wraps the
 * list under a single "members" key.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Newtonsoft.Json;

namespace Zalrivio.Portal.Models.Requests
{
    public class PerksImportMember
    {
        private readonly string _organizationCustomerIdentifier;
        private readonly string _programCustomerIdentifier;
        private string _firstName;
        private string _lastName;
        private string _emailAddress;
        private string _memberCustomerIdentifier;
        private string _memberStatus;

        /// <summary>
        /// Both identifiers are read once per instance from the process environment, so every
        /// member built in the same process shares them, and an unset variable leaves the property
        /// null.
        /// </summary>
        public PerksImportMember()
        {
            _organizationCustomerIdentifier = Environment.GetEnvironmentVariable("invivo_connect:organizationCustomerIdentifier");
            _programCustomerIdentifier = Environment.GetEnvironmentVariable("invivo_connect:programCustomerIdentifier");
        }

        /// <summary>
        /// Getter-only, so neither serializer can set it when reading JSON, and the value always
        /// comes from the constructor.
        /// </summary>
        [JsonPropertyName("organization_customer_identifier")]
        [JsonProperty(PropertyName = "organization_customer_identifier")]
        public string OrganizationCustomerIdentifier => _organizationCustomerIdentifier;

        [JsonPropertyName("program_customer_identifier")]
        [JsonProperty(PropertyName = "program_customer_identifier")]
        public string ProgramCustomerIdentifier => _programCustomerIdentifier;

        [JsonPropertyName("first_name")]
        [JsonProperty(PropertyName = "first_name")]
        public string FirstName { get => _firstName; set => _firstName = value; }

        [JsonPropertyName("last_name")]
        [JsonProperty(PropertyName = "last_name")]
        public string LastName { get => _lastName; set => _lastName = value; }

        [JsonPropertyName("email_address")]
        [JsonProperty(PropertyName = "email_address")]
        public string EmailAddress { get => _emailAddress; set => _emailAddress = value; }

        [JsonPropertyName("member_customer_identifier")]
        [JsonProperty(PropertyName = "member_customer_identifier")]
        public string MemberCustomerIdentifier { get => _memberCustomerIdentifier; set => _memberCustomerIdentifier = value; }

        [JsonPropertyName("member_status")]
        [JsonProperty(PropertyName = "member_status")]
        public string MemberStatus { get => _memberStatus; set => _memberStatus = value; }
    }

    public class PerksImportMemberRequest
    {
        private List<PerksImportMember> _members;

        /// <summary>
        /// Stores the given list reference as is, so later changes to that list show up in Members,
        /// and a null list stays null.
        /// </summary>
        public PerksImportMemberRequest(List<PerksImportMember> members)
        {
            _members = members;
        }

        [JsonPropertyName("members")]
        [JsonProperty(PropertyName = "members")]
        public List<PerksImportMember> Members { get => _members; set => _members = value; }
    }
}
