/*
 * Groups the amounts of a current payment (discount, billing fee, state tax, plan and wellness
 * totals) with their descriptions and a list of per-pet plans.
 */
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.Responses
{
    public class CurrentPetPaymentResponse
    {
        public string BillingCycle { get; set; }
        public decimal TotalDiscount { get; set; }
        public decimal BillingFee { get; set; }
        public decimal StateTax { get; set; }
        public decimal PlanTotal { get; set; }
        public decimal WellnessTotal { get; set; }
        public string DiscountDescription { get; set; }
        public string StateTaxDescription { get; set; }
        /// <summary>
        /// The percentage sits beside the TotalDiscount amount; nothing in this class keeps the two
        /// consistent.
        /// </summary>
        public decimal TotalDiscountPercentage { get; set; } 
        public List<IndividualPetPlanResponse> PetPlan { get; set; }

    }
}
