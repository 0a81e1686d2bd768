/*
 * Carries the billing view for one response: payment schedule, billed amounts, masked card and
 * bank details, cancellation state, and the option lists a form can bind to. Every member is a
 * settable auto-property with no logic, so each value stays whatever the producer assigns.
 */
using System.Collections.Generic;
using Zalrivio.Portal.Models.DTO;

namespace Zalrivio.Portal.Models.Responses
{
    public class BillingResponse
    {
        public int? ReimbursementMethod { set; get; }

        /// <summary>
        /// A null key can't be stored here even though the key type is int?, because Dictionary
        /// rejects null keys, so an unset ReimbursementMethod can't be looked up in this map.
        /// </summary>
        public Dictionary<int?, string> ReimbursementMethodDescriptions { set; get; }

        public BillingScheduleDto PreviousPayment { set; get; }

        public BillingScheduleDto NextPayment { set; get; }

        /// <summary>
        /// Decimal amounts that are never set read as 0, not null, so an absent amount and a zero
        /// amount look the same to a reader.
        /// </summary>
        public decimal BilledAmount { set; get; }

        public decimal WellnessBilledAmount { set; get; }

        public decimal InsuranceBilledAmount { set; get; }

        public string PaymentModalityDescription { set; get; }

        public string ContactNumber { set; get; }

        public bool PolicyCanceled { set; get; }

        public System.DateTime? CanceledDate { set; get; }

        public string PolicyNumber { set; get; }

        public string CreditCardNumberMasked { set; get; }

        public int? CreditCardExpirationMonth { set; get; }

        public int? CreditCardExpirationYear { set; get; }

        public string EftBankAccountNumberMasked { set; get; }

        public string EftRoutingNumberMasked { set; get; }

        public string CreditCardType { set; get; }

        public int PaymentTypeValue { set; get; }

        public string ReimbursementTypeDisplayText { set; get; }

        public IEnumerable<KeyValuePair<string, string>> CreditCardExpirationMonthOptions { set; get; }

        public IEnumerable<KeyValuePair<string, string>> CreditCardExpirationYearOptions { set; get; }

        public IEnumerable<KeyValuePair<string, string>> ReimbursementEftAccountTypeOptions { set; get; }
        
        public IEnumerable<KeyValuePair<string, int>> ReimbursementMethodOptions { set; get; }

        public string EmailAddress { set; get; }

        public string RatingZipCode { set; get; }
        
        public CurrentPetPaymentResponse PetMonthlyPlan { set; get; }

	    public bool UsingStripe { set; get; }
    }
}
