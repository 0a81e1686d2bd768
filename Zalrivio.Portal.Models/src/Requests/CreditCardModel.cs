using System;

namespace Zalrivio.Portal.Models.Requests
{
    /// <summary>
    /// Expiration month and year are ints, so leading zeros are lost and an unset value is 0, which
    /// matches no real month.
    /// </summary>
    public class CreditCardModel
    {
        /// <summary>
        /// Identifier of the Policy whose payment information is being specified
        /// </summary>
        public Guid PolicyId { get; set; }

        /// <summary>
        /// Primary 16 digit number embossed on a person's credit card
        /// </summary>
        public string CreditCardNumber { get; set; }

        /// <summary>
        /// 2 digit month the credit card expires
        /// </summary>
        public int CreditCardExpirationMonth { get; set; }

        /// <summary>
        /// 4 digit year the credit card expires
        /// </summary>
        public int CreditCardExpirationYear { get; set; }

        /// <summary>
        /// 3 digit secret number of a person's credit card
        /// </summary>
        public string CreditCardSecurityCode { get; set; }

        /// <summary>
        /// PaymentType and PaymentTypeName are separate fields; nothing here keeps the number and
        /// the name in step, so callers set both.
        /// </summary>
        public int PaymentType { get; set; }

        public string PaymentTypeName { get; set; }
    }
}
