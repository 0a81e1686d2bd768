/*
 * Writes the request with Newtonsoft.Json but parses the reply with System.Text.Json, so each
 * model's JSON names come from whichever library's attributes or defaults apply to it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Zalrivio.Portal.Models.Requests;
using Zalrivio.Portal.Models.Responses;

namespace PortalModelsExample
{
    // Builds a perks import request, prints its JSON and reads a reply row back.
    public static class Program
    {
        public static void Main()
        {
            var member = new PerksImportMember { FirstName = "Ann", LastName = "Lee", EmailAddress = "ann@example.com", MemberCustomerIdentifier = "M1", MemberStatus = "active" };
            var request = new PerksImportMemberRequest(new List<PerksImportMember> { member });
            Console.WriteLine(JsonConvert.SerializeObject(request, Formatting.Indented));

            // The reply keys are snake_case, so they reach the PascalCase properties only if the
            // response model maps those names for System.Text.Json; otherwise the properties stay
            // at their defaults.
            var reply = System.Text.Json.JsonSerializer.Deserialize<PerksImportMemberResponse>(
                "{\"record_identifier\":\"R1\",\"member_customer_identifier\":\"M1\",\"full_name\":\"Ann Lee\",\"member_status\":\"active\"}");
            Console.WriteLine($"reply: record {reply.RecordIdentifier}, member {reply.MemberCustomerIdentifier} ({reply.FullName}), status {reply.MemberStatus}");
        }
    }
}
