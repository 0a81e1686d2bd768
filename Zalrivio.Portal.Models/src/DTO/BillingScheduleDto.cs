/*
 * Carries the amounts and the date for one bill.
 */
using System;

namespace Zalrivio.Portal.Models.DTO
{
    public class BillingScheduleDto
    {
        public decimal BillAmount { get; set; }
        public decimal InsuranceAmount { get; set; }
        /// <summary>
        /// Set on its own; nothing here keeps it equal to BillAmount plus InsuranceAmount.
        /// </summary>
        public decimal TotalAmount { get; set; }
        public DateTime BillDate { get; set; }
    }
}
