/*
 * Holds only the policy GUID whose pets are being requested.
 */
using System;
using Newtonsoft.Json;

namespace Zalrivio.Portal.Models.Requests
{
    public class GetPetsModel
    {
        public Guid PolicyId { get; set; }
    }
}
