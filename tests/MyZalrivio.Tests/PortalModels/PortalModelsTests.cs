/*
 * Pins the wire shapes of portal request and response models under Newtonsoft and
 * System.Text.Json, so renamed keys, changed property order or changed types break a test. Also
 * checks Clinic's validation attributes and how OperationResult gathers messages and flips
 * Success. Several properties have non-public getters, which Get reads by reflection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Xunit;
using Zalrivio.Portal.Models.ForgotInfo;
using Zalrivio.Portal.Models.Lib;
using Zalrivio.Portal.Models.Requests;
using Zalrivio.Portal.Models.Responses;
using Zalrivio.Portal.Models.SubmitAClaim;

namespace MyZalrivio.Tests.PortalModels
{
    public class PortalModelsTests
    {
        // Reads a property whose getter is private, as a template engine does.
        private static object Get(object o, string name) =>
            o.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o);

        [Fact]
        public void RepliesReadUnderTheServicesKeys()
        {
            // Keys use the service's own lower-case and hyphenated names, which must map onto the
            // models' Pascal-case properties.
            var captcha = JsonConvert.DeserializeObject<RecaptchaResponse>(
                "{\"success\":false,\"hostname\":\"portal.example\",\"challenge_ts\":\"2024-03-01T10:00:00Z\",\"error-codes\":[\"timeout-or-duplicate\"]}");
            Assert.Equal(false, Get(captcha, "Success"));
            Assert.Equal("portal.example", Get(captcha, "Hostname"));
            Assert.NotNull(Get(captcha, "ChallengeTimeStamp"));
            // The cast fails if ErrorCodes stops being a List<string>.
            Assert.Equal(new[] { "timeout-or-duplicate" }, (List<string>)Get(captcha, "ErrorCodes"));

            var id = Guid.NewGuid();
            // Id arrives under lower-case "id", and Source as the number 1, which must map to
            // MyZalrivioMobileApp.
            var session = JsonConvert.DeserializeObject<SubmitAClaimSessionData>("{\"id\":\"" + id + "\",\"ContactId\":\"c-1\",\"Source\":1}");
            Assert.Equal(id, session.Id);
            Assert.Equal("c-1", session.ContactId);
            Assert.Equal(Enums.SessionSource.MyZalrivioMobileApp, session.Source);
            Assert.Null(session.Documents);
            // Serializing writes the id back under the lower-case key.
            Assert.Contains("\"id\":\"" + id + "\"", JsonConvert.SerializeObject(session));
        }

        [Fact]
        public void UploadRequestsAndEmailModelsSendWhatTheAppFilledIn()
        {
            var id = Guid.NewGuid();
            var files = new List<Dictionary<string, object>> { new Dictionary<string, object> { ["claim.pdf"] = "JVBERi0=" } };
            // Exact strings pin property order and names; each dictionary is written as a JSON
            // object keyed by file name.
            Assert.Equal("{\"PolicyId\":\"" + id + "\",\"FileDataList\":[{\"claim.pdf\":\"JVBERi0=\"}]}",
                JsonConvert.SerializeObject(new UploadFilesModel { PolicyId = id, FileDataList = files }));
            Assert.Equal("{\"SessionID\":\"s-1\",\"FileDataList\":[{\"claim.pdf\":\"JVBERi0=\"}]}",
                JsonConvert.SerializeObject(new SubmitAClaimUploadFilesRequest { SessionID = "s-1", FileDataList = files }));

            var email = new SendCustomEmailModel { EmailTypeModel = new ForgotInfoEmailViewModel { UrlLink = "https://portal.example/reset", ContactNumber = "555-0100" } };
            Assert.Contains("\"UrlLink\":\"https://portal.example/reset\",\"ContactNumber\":\"555-0100\"", JsonConvert.SerializeObject(email));
        }

        [Fact]
        public void PerksImportUsesSnakeCaseAndEnvironmentIdentifiers()
        {
            const string org = "invivo_connect:organizationCustomerIdentifier", prog = "invivo_connect:programCustomerIdentifier";
            // Cleared first so the unset case does not pick up values from the machine or from
            // another test.
            Environment.SetEnvironmentVariable(org, null);
            Environment.SetEnvironmentVariable(prog, null);
            // Built before the variables are set and still null afterwards, which shows the
            // identifiers are read when the object is constructed.
            var unset = new PerksImportMember();
            Environment.SetEnvironmentVariable(org, "ORG-7");
            Environment.SetEnvironmentVariable(prog, "PRG-9");
            var member = new PerksImportMember { FirstName = "Ann", LastName = "Lee", EmailAddress = "ann@example.com", MemberCustomerIdentifier = "M1", MemberStatus = "active" };
            // Cleared again because environment variables are shared across the whole test
            // process.
            Environment.SetEnvironmentVariable(org, null);
            Environment.SetEnvironmentVariable(prog, null);
            Assert.Null(unset.OrganizationCustomerIdentifier);
            Assert.Null(unset.ProgramCustomerIdentifier);
            Assert.Equal("ORG-7", member.OrganizationCustomerIdentifier);

            var request = new PerksImportMemberRequest(new List<PerksImportMember> { member });
            var newtonsoft = JsonConvert.SerializeObject(request);
            var systemText = System.Text.Json.JsonSerializer.Serialize(request);
            // Both serializers must produce the same snake_case text.
            Assert.Equal(newtonsoft, systemText);
            Assert.Equal("{\"members\":[{\"organization_customer_identifier\":\"ORG-7\",\"program_customer_identifier\":\"PRG-9\",\"first_name\":\"Ann\",\"last_name\":\"Lee\","
                + "\"email_address\":\"ann@example.com\",\"member_customer_identifier\":\"M1\",\"member_status\":\"active\"}]}", newtonsoft);

            var reply = System.Text.Json.JsonSerializer.Deserialize<PerksImportMemberResponse>(
                "{\"record_identifier\":\"R1\",\"member_customer_identifier\":\"M1\",\"street_line1\":\"1 Main St\",\"membership_renewal_date\":\"not-a-date\"}");
            Assert.Equal("R1", reply.RecordIdentifier);
            Assert.Equal("M1", reply.MemberCustomerIdentifier);
            Assert.Equal("1 Main St", reply.StreetLine1);
            // The unparsable date must come back unchanged, which holds only while the property is
            // a string.
            Assert.Equal("not-a-date", reply.MembershipRenewalDate);
        }

        [Fact]
        public void ClinicValidationReportsEmptyRequiredFields()
        {
            var full = new Clinic { AddressLine1 = "1 Main St", Name = "Vet", PostalCode = "98101" };
            // The final true makes the validator check every property attribute, not just the
            // required ones.
            Assert.True(Validator.TryValidateObject(full, new ValidationContext(full), null, true));

            var empty = new Clinic { AddressLine1 = "1 Main St", Name = "" };
            var errors = new List<ValidationResult>();
            Assert.False(Validator.TryValidateObject(empty, new ValidationContext(empty), errors, true));
            // Name is empty and PostalCode is never set; ordering the names keeps the check
            // independent of attribute order.
            Assert.Equal(new[] { "Name", "PostalCode" }, errors.SelectMany(e => e.MemberNames).OrderBy(n => n));
        }

        [Fact]
        public void OperationResultRecordsMessagesAndFailure()
        {
            var result = new OperationResult(true);
            // Messages stays null until the first message is added.
            Assert.Null(Get(result, "Messages"));
            result.AddMessage(OperationMessageSeverity.Warning, "check later");
            // A warning alone leaves Success true; AddMessageAndFail both records an
            // Error-severity message and sets Success to false.
            Assert.Equal(true, Get(result, "Success"));
            result.AddMessageAndFail("no policy");
            Assert.Equal(false, Get(result, "Success"));

            var messages = ((IList)Get(result, "Messages")).Cast<OperationMessage>().ToList();
            Assert.Equal(new[] { "check later", "no policy" }, messages.Select(m => (string)Get(m, "Message")));
            Assert.Equal(new[] { OperationMessageSeverity.Warning, OperationMessageSeverity.Error }, messages.Select(m => (OperationMessageSeverity)Get(m, "Severity")));
        }
    }
}
