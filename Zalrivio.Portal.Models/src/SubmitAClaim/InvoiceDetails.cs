/*
 * Invoice date range, total amount and hospital details entered for a claim; both dates and the
 * hospital id are nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zalrivio.Portal.Models.SubmitAClaim
{
    public class InvoiceDetails
    {
        /// <summary>
        /// ApplyFormatInEditMode applies the month/day/year format in edit fields as well as in
        /// display views.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:MM/dd/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? InvoiceDate { get; set; }

        [DisplayFormat(DataFormatString = "{0:MM/dd/yyyy}", ApplyFormatInEditMode = true)]        
        public DateTime? InvoiceEndDate { get; set; }
        public decimal TotalInvoiceAmount { get; set; }
        public Guid? HospitalId { get; set; }
        public string HospitalName { get; set; }
        public string HospitalZipCode { get; set; }
    }
}
