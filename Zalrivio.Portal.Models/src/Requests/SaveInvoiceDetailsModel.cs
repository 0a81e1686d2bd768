/*
 * Wraps a session id and an InvoiceDetails object that are sent together for saving.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Zalrivio.Portal.Models.SubmitAClaim;

namespace Zalrivio.Portal.Models.Requests
{
    public class SaveInvoiceDetailsModel
    {
        /// <summary>
        /// These property names are lower-case, so any binding or serialization that matches by
        /// exact case sees sessionId and invoiceDetails.
        /// </summary>
        public Guid sessionId { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public InvoiceDetails invoiceDetails { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }
    }
}
