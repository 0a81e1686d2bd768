/*
 * Holds one coverage selection for a pet as plain values: text choices such as deductible, annual
 * maximum and reimbursement, decimal premiums and amounts, flags for the Rx and exam-fee options,
 * an integer type code and a supplemental type string. Every public property has only a set
 * accessor, which copies the incoming value into its private field with no check or conversion.
 * Callers therefore fill an instance by assignment and cannot read values back through these
 * properties. Any field never assigned keeps its default: null for strings, 0 for decimals and the
 * int, false for bools.
 */
namespace Zalrivio.Portal.Models.ChangeCoverage
{
    public class PetCoverageData
    {
        /// <summary>
        /// Deductible is stored as text rather than a number, so its formatting is whatever the
        /// caller supplies, and a null or empty value is kept as it is.
        /// </summary>
        private string deductible;
        private string annualMax;
        private string reimbursement;
        private string wellness;
        /// <summary>
        /// Decimal fields start at 0m. Because the setters accept any decimal, negative amounts or
        /// values with many decimal places are stored unchanged.
        /// </summary>
        private decimal wellnessAmount;
        private decimal discountAmount;
        private decimal insuranceAmount;
        /// <summary>
        /// The Rx flag, its display text and its three premiums are separate fields. Setting
        /// RxOption does not update RxOptionDisplayValue or any Rx premium, so each one has to be
        /// assigned on its own to keep the group consistent.
        /// </summary>
        private bool rxOption;
        private string rxOptionDisplayValue;
        private decimal rxPremium;
        private decimal rxDisplayPremium;
        private decimal rxExclusionPremium;
        /// <summary>
        /// The exam-fee fields mirror the Rx group: a flag, a display string and two premiums, each
        /// set independently.
        /// </summary>
        private bool examFeeCoverage;
        private string examFeeCoverageDisplayValue;
        private decimal examFeeCoverageDisplayPremium;
        private decimal examFeeCoverageExclusionPremium;
        /// <summary>
        /// This is a plain int with no enum or range check, so any value is stored, including 0
        /// when it is never assigned.
        /// </summary>
        private int insuranceType;
        /// <summary>
        /// TotalAmount is stored, not computed. Nothing here adds insuranceAmount, wellnessAmount
        /// or the premiums, or subtracts discountAmount, so setting those parts later leaves this
        /// value unchanged.
        /// </summary>
        private decimal totalAmount;
        private string wellnessShortDisplay;
        /// <summary>
        /// HideWellness is independent of the wellness strings and amount, and setting it true
        /// leaves those values in place.
        /// </summary>
        private bool hideWellness;
        private string supplementalType;
        /// <summary>
        /// The property is write-only: with no get accessor, reading Deductible from outside the
        /// class is a compile error.
        /// </summary>
        public string Deductible
        {
            // NoInlining keeps the JIT from inlining this setter, so every assignment is a real
            // method call. The same attribute sits on every setter in these classes.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // This stores the reference to the given string. Strings are immutable, so no
                // later change elsewhere can alter it.
                this.deductible = value;
            }
        }
        public string AnnualMax
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.annualMax = value;
            }
        }
        public string Reimbursement
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.reimbursement = value;
            }
        }
        public string Wellness
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.wellness = value;
            }
        }
        public decimal WellnessAmount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.wellnessAmount = value;
            }
        }
        public decimal DiscountAmount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.discountAmount = value;
            }
        }
        public decimal InsuranceAmount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.insuranceAmount = value;
            }
        }
        public bool RxOption
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.rxOption = value;
            }
        }
        public string RxOptionDisplayValue
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.rxOptionDisplayValue = value;
            }
        }
        public decimal RxPremium
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.rxPremium = value;
            }
        }
        public decimal RxDisplayPremium
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.rxDisplayPremium = value;
            }
        }
        public decimal RxExclusionPremium
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.rxExclusionPremium = value;
            }
        }
        public bool ExamFeeCoverage
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.examFeeCoverage = value;
            }
        }
        public string ExamFeeCoverageDisplayValue
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.examFeeCoverageDisplayValue = value;
            }
        }
        public decimal ExamFeeCoverageDisplayPremium
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.examFeeCoverageDisplayPremium = value;
            }
        }
        public decimal ExamFeeCoverageExclusionPremium
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.examFeeCoverageExclusionPremium = value;
            }
        }
        public int InsuranceType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.insuranceType = value;
            }
        }
        /// <summary>
        /// Like every other setter here, this one just overwrites the field, so the last assignment
        /// wins.
        /// </summary>
        public decimal TotalAmount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.totalAmount = value;
            }
        }
        public string WellnessShortDisplay
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.wellnessShortDisplay = value;
            }
        }
        public bool HideWellness
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.hideWellness = value;
            }
        }
        /// <summary>
        /// Like the other properties, SupplementalType stores null or empty text without complaint.
        /// </summary>
        public string SupplementalType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.supplementalType = value;
            }
        }
    }
}
