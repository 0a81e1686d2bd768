/*
 * Holds one pet's name with its insurance and wellness amounts as decimal values.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zalrivio.Portal.Models.Responses
{
    [ExcludeFromCodeCoverage]
    public class IndividualPetPlanResponse
    {
        public string PetName { get; set; }
        public decimal InsuranceAmount { get; set; }
        public decimal WellnessAmount { get; set; }
    }
}
