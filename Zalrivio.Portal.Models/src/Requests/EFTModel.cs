using System;

namespace Zalrivio.Portal.Models.Requests
{
    /// <summary>
    /// Account and routing numbers are strings so leading zeros survive; as ints, a value starting
    /// with 0 would lose that digit.
    /// </summary>
    public class EFTModel
    {
        /// <summary>
        /// Identifier of the Policy whose payment information is being specified
        /// </summary>
        public Guid PolicyId { get; set; }

        /// <summary>
        /// Bank account number associated with a checking/savings account a person has with a bank
        /// </summary>
        public string EftBankAccountNumber { get; set; }

        /// <summary>
        /// A 9 digit number that Electronic Funds Transfer can use identify who your bank is
        /// </summary>
        public string EftBankRoutingNumber { get; set; }
    }
}
