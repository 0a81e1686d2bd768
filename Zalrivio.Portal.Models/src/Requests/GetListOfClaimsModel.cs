namespace Zalrivio.Portal.Models.Requests
{
    /// <summary>
    /// PetId is a string here, whereas DiagnosisRequestModel uses a Guid.
    /// </summary>
    public class GetListOfClaimsModel
    {
        /// <summary>
        /// Identifier of the pet
        /// </summary>
        public string PetId { get; set; }
    }
}
