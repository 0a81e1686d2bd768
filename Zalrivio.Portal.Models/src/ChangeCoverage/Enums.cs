namespace Zalrivio.Portal.Models.ChangeCoverage
{
    public static class Enums
    {
        /// <summary>
        /// Explicit values let these states be stored or sent as numbers; renumbering would change
        /// their meaning.
        /// </summary>
        public enum SessionState
        {
            NotFound = 0,
            Valid = 1,
            Errored = 2,
            Converted = 3,
            Expired = 4,
            HasAccidentOnlyPet = 5,
            HasCriticalCareCoverage = 6,
            HasPerIncidentDeductibleCoverage = 7
        }

        public enum InsuranceType
        {
            FullCoverage = 1,
            AccidentOnly = 2,
        }

        /// <summary>
        /// NoPolicyFound is zero, so an unset PolicyState reads as no policy found.
        /// </summary>
        public enum PolicyState
        {
            NoPolicyFound = 0,
            RenewalCreated = 1,
            MultipleRenewalEndorsements = 2,
            TooCloseToRenewal = 3,
            PendingEndorsementPresent = 4,
            CurrentPolicyIdDoesNotMatch = 5,
            InFailedBilling = 6,
            PolicyCanceled = 7,
            PayrollDeductPolicy = 8,
            BillDayTooClose = 9,
            UsingStripe = 10
        }

        /// <summary>
        /// Credit is zero, so an unset PaymentMethod defaults to credit.
        /// </summary>
        public enum PaymentMethod
        {
            Credit = 0,
            Ach = 1,
        }

        /// <summary>
        /// This is the list of promo code partner that we offer specialized pricing for.
        /// 
        /// This is the policy conversion source that we will use for the promo code
        /// </summary>
        public enum PromoOfferName
        {
            /// <summary>
            /// Zero is GoodRx, so an unassigned PromoOfferName reads as GoodRx.
            /// </summary>
            GoodRx = 0,
            Hippo = 1
        }

        /// <summary>
        /// What began the change coverage process, either a web or mobile user.
        /// </summary>
        public enum PolicyConversionSource
        {
            /// <summary>
            /// Zero is MobileApp, so an unassigned source reads as mobile.
            /// </summary>
            MobileApp = 0,
            Web = 1
        }
    }
}
