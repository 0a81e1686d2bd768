/*
 * Carries what converting a change coverage session needs: the session Guid, who converted it, and
 * a PolicyConversionSource value from the statically imported ChangeCoverage Enums.
 */
using static Zalrivio.Portal.Models.ChangeCoverage.Enums;
using System;

namespace Zalrivio.Portal.Models.Requests
{
    public class ConvertToPolicyAndPurchaseRequest
    {
        public Guid SessionId { set; get; }

        public string ConvertedBy { get; set; }

        public PolicyConversionSource ConversionSource { get; set; }
    }
}
