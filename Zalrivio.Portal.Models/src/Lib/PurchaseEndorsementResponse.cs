/*
 * Outcome of buying an endorsement: whether it succeeded, an error message, and whether a credit
 * is delayed and until when.
 */
using System;

namespace Zalrivio.Portal.Models.Lib
{
    public class PurchaseEndorsementResponse
    {
        public bool PurchaseSuccess { set; private get; }
        public string ErrorMessage { set; private get; }
        public bool CreditDelayed { set; private get; }
        public DateTime? CreditDelayedDate { set; private get; }
    }
}
