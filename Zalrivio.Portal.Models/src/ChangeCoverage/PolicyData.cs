/*
 * Holds policy-level billing figures, dates and payment settings as a plain carrier object. Each
 * public property has only a setter, which copies the incoming value into its private backing
 * field with no validation, rounding, conversion or cross-field update. Properties can be assigned
 * in any order and more than once, and the last assignment wins. Every setter carries
 * MethodImplOptions.NoInlining, so the JIT keeps each assignment as a separate method call instead
 * of folding it into the caller.
 */
using System;
using static Zalrivio.Portal.Models.ChangeCoverage.Enums;

namespace Zalrivio.Portal.Models.ChangeCoverage
{
    /// <summary>
    /// Policy-level billing totals, fees, dates and payment method. Every total is stored as given,
    /// and nothing here derives one amount from another.
    /// </summary>
    public class PolicyData
    {
        /// <summary>
        /// ProductVersion and PolicyId are nullable, so "not set" stays distinct from 0 or an empty
        /// Guid.
        /// </summary>
        private int? productVersion;
        /// <summary>
        /// The long and short modality strings start as null and are not linked, so setting one
        /// leaves the other unchanged.
        /// </summary>
        private string modality;
        private string modalityShort;
        /// <summary>
        /// Decimal keeps base-10 amounts exact, so 0.10 plus 0.20 is exactly 0.30 here, with no
        /// binary rounding drift as with double.
        /// </summary>
        private decimal totalPreventativeAmount;
        private decimal totalUndiscountedInsurancePremium;
        /// <summary>
        /// No sign is enforced, so a discount of 5.00 and one of -5.00 are both stored as given,
        /// and the convention is left to the code that assigns it.
        /// </summary>
        private decimal totalDiscounts;
        /// <summary>
        /// The billed amount, installment fee and billed-plus-fees value are separate fields.
        /// Changing one never updates the others.
        /// </summary>
        private decimal totalBilledAmount;
        private Guid? policyId;
        private decimal insuranceFirstBill;
        private decimal wellnessFirstBill;
        /// <summary>
        /// The first-bill total is not computed from the insurance and wellness first-bill amounts.
        /// For example, 30.00 and 10.00 leave it at 0 until it is assigned 40.00.
        /// </summary>
        private decimal totalFirstBill;
        /// <summary>
        /// The installment fee is not added to anything here, so a bill of 50.00 with a fee of 2.00
        /// gives 52.00 in billedAmountPlusFees only if that value is assigned.
        /// </summary>
        private decimal installmentFee;
        private decimal billedAmountPlusFees;
        /// <summary>
        /// Non-nullable DateTime fields start at DateTime.MinValue, so an unset date still looks
        /// like a real date rather than a missing one.
        /// </summary>
        private DateTime endorsementDate;
        /// <summary>
        /// An unassigned enum holds its 0 value, whether or not PaymentMethod names a member for 0.
        /// </summary>
        private PaymentMethod paymentMethod;
        /// <summary>
        /// The renewal flag and the renewal date are independent, so the flag can be true while the
        /// date is still DateTime.MinValue.
        /// </summary>
        private bool renewalEndorsement;
        /// <summary>
        /// No order is checked between the start, endorsement and renewal dates, so a renewal date
        /// earlier than the start date is accepted.
        /// </summary>
        private DateTime startDate;
        /// <summary>
        /// Taxes and fees are a stored total, not a sum of installmentFee or other amounts.
        /// </summary>
        private decimal totalTaxesAndFees;
        /// <summary>
        /// State is free text with no format check.
        /// </summary>
        private string state;
        private DateTime policyRenewalDate;
        /// <summary>
        /// Starts false, so delayed start stays off unless it is assigned.
        /// </summary>
        private bool enableDelayStartDate;
        /// <summary>
        /// Assigning null resets the version to unset, and any int, including 0 or a negative
        /// number, is accepted.
        /// </summary>
        public int? ProductVersion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.productVersion = value;
            }
        }
        /// <summary>
        /// Null, empty and whitespace strings are stored as they are, with no trimming.
        /// </summary>
        public string Modality
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.modality = value;
            }
        }
        public string ModalityShort
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.modalityShort = value;
            }
        }
        public decimal TotalPreventativeAmount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.totalPreventativeAmount = value;
            }
        }
        public decimal TotalUndiscountedInsurancePremium
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.totalUndiscountedInsurancePremium = value;
            }
        }
        public decimal TotalDiscounts
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.totalDiscounts = value;
            }
        }
        public decimal TotalBilledAmount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.totalBilledAmount = value;
            }
        }
        /// <summary>
        /// Assigning null clears the id back to unset, and Guid.Empty is stored as a set value that
        /// is distinct from null.
        /// </summary>
        public Guid? PolicyId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.policyId = value;
            }
        }
        public decimal InsuranceFirstBill
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.insuranceFirstBill = value;
            }
        }
        public decimal WellnessFirstBill
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.wellnessFirstBill = value;
            }
        }
        /// <summary>
        /// The value is stored even if it differs from InsuranceFirstBill plus WellnessFirstBill,
        /// so a mismatch is kept as assigned.
        /// </summary>
        public decimal TotalFirstBill
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.totalFirstBill = value;
            }
        }
        public decimal InstallmentFee
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.installmentFee = value;
            }
        }
        public decimal BilledAmountPlusFees
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.billedAmountPlusFees = value;
            }
        }
        /// <summary>
        /// The DateTime is stored with its Kind unchanged, so a local time and a UTC time with the
        /// same clock reading are kept as different values.
        /// </summary>
        public DateTime EndorsementDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.endorsementDate = value;
            }
        }
        /// <summary>
        /// The setter has no Enum.IsDefined check, so a cast such as (PaymentMethod)99 is stored
        /// even when no member has that value.
        /// </summary>
        public Enums.PaymentMethod PaymentMethod
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.paymentMethod = value;
            }
        }
        public bool RenewalEndorsement
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.renewalEndorsement = value;
            }
        }
        public DateTime StartDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.startDate = value;
            }
        }
        public decimal TotalTaxesAndFees
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.totalTaxesAndFees = value;
            }
        }
        /// <summary>
        /// Case and surrounding spaces are kept, so "ny" and "NY " are stored as two different
        /// values.
        /// </summary>
        public string State
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.state = value;
            }
        }
        /// <summary>
        /// As with the other dates, an assignment can set this to DateTime.MinValue, and it then
        /// looks the same as one that was never set.
        /// </summary>
        public DateTime PolicyRenewalDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.policyRenewalDate = value;
            }
        }
        public bool EnableDelayStartDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.enableDelayStartDate = value;
            }
        }
    }
}
