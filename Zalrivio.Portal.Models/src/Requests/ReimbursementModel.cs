/*
 * Holds a reimbursement choice for one policy: the method as a raw int and three bank-detail
 * strings, with no link enforced between the method and those details.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Zalrivio.Portal.Models.Requests
{
    public class ReimbursementModel
    {
        public Guid PolicyId { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        /// <summary>
        /// A raw int with no enum or range check, so any value is accepted, including 0 when the
        /// property is left unassigned.
        /// </summary>
        public int ReimbursementMethod { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public string EftBankAccountType { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        /// <summary>
        /// Account and routing numbers are kept as strings, which preserves leading zeros that a
        /// numeric type would drop.
        /// </summary>
        public string EftBankAccountNumber { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public string EftBankRoutingNumber { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }
    }
}
