/*
 * Holds the state of one claim submission session: who created it and when, its documents, invoice
 * details, per-pet details, counts and status flags.
 */
using System;
using System.Collections.Generic;
using static Zalrivio.Portal.Models.SubmitAClaim.Enums;

namespace Zalrivio.Portal.Models.SubmitAClaim
{
    using System;
    using System.Collections.Generic;

    using Newtonsoft.Json;

    using static Zalrivio.Portal.Models.SubmitAClaim.Enums;

    public class SubmitAClaimSessionData
    {
        #region Properties

        /// <summary>
        /// The JsonProperty attribute makes Json.NET read and write this property as lowercase "id"
        /// rather than "Id".
        /// </summary>
        [JsonProperty("id")]
        public Guid Id { get; set; }

        public string CreatedBy { get; set; }

        public DateTime CreatedOn { get; set; }

        public DateTime LastTouched { get; set; }

        /// <summary>
        /// The collections are not initialised here and stay null until assigned.
        /// </summary>
        public IList<Document> Documents { get; set; }

        public SessionSource Source { get; set; }

        public InvoiceDetails InvoiceDetails { get; set; }

        public string ContactId { get; set; }

        public SessionState SessionState { get; set; }

        public int InvoiceCount { get; set; }

        public bool Submitted { get; set; }

        public int TotalPageCount { get; set; }

        public bool Errored { get; set; }

        public IList<SacPetDetails> PetDetails { get; set; }

        public bool Valid { get; set; }

        #endregion
    }
}
