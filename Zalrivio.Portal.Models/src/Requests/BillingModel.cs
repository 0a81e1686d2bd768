/*
 * Holds one policy id, settable anywhere and readable only within this assembly; it is Guid.Empty
 * until set.
 */
using System;

namespace Zalrivio.Portal.Models.Requests
{
    public class BillingModel
    {
        public Guid PolicyId { internal get; set; }
    }
}
