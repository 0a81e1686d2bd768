/*
 * Carries per-pet policy details and an earliest claim date, which is non-nullable and defaults to
 * DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using Zalrivio.Portal.Models.SubmitAClaim;

namespace Zalrivio.Portal.Models.Responses
{
   public class SubmitAClaimPolicyDetailsResponse
   {
      public IList<PetPolicyDetails> PetPolicyDetails { get; set; }
      public DateTime EarliestClaimDate { get; set; }
   }
}
