/*
 * Carries pet details as settable properties: a pet summary, lists of accounts, pre-existing
 * conditions, claims and PetDetails entries, and many preformatted strings, flags and numbers. No
 * code here fills or checks them, so lists and strings start as null, bools as false and ints as
 * 0.
 */
using System;
using System.Collections.Generic;
using Zalrivio.Portal.Models.DTO;
using Zalrivio.Portal.Models.Lib;

namespace Zalrivio.Portal.Models.Responses
{
   public class PetDetailsResponse
   {
      public PetSummaryDto Pet { get; set; }
      public List<AccountDto> HospitalList { get; set; }
      public List<PreExistingConditionDto> PreExistingList { get; set; }
      public string PetParentId { get; set; }
      public List<ClaimSummaryDto> ClaimsList { get; set; }
      public bool ShowPreExisting { get; set; }
      public string PlanType { get; set; }
      public string FixedText { get; set; }
      public string SexDisplayValue { get; set; }
      public string SpayNeuterDisplayValue { get; set; }
      public int AgeInYears { get; set; }
      public string MarketingApprovalText { get; set; }
      public string AnnualMaximumDisplayValue { get; set; }
      public string Deductible { get; set; }
      public string CopayDisplayValue { get; set; }
      public string WellnessShortDisplay { get; set; }
      /// <summary>
      /// Nullable, so an unknown end date stays null instead of DateTime.MinValue.
      /// </summary>
      public DateTime? PetCoverageEndDate { get; set; }
      public string DentalIllnessMaxDisplay { get; set; }
      public string RemainingWellnessDisplay { get; set; }
      public string RemainingDentalDisplay { get; set; }
      public int ProductVersion { get; set; }
      public DateTime? AccWaitingPeriodEndDate { get; set; }
      public string DrugDentalDisplayValue { get; set; }
      public string ExamFeeDisplayValue { get; set; }
      public string AccidentCoverageDisplay { get; set; }
      public string IllnessCoverageDisplay { get; set; }
      /// <summary>
      /// A list of the separate PetDetails type, apart from the single Pet summary above.
      /// </summary>
      public List<PetDetails> PetDetails { get; set; }
      public string InsuranceTypeDisplayValue { get; set; }
   }
}
