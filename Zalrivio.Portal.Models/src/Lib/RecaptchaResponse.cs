/*
 * Maps the JSON reply from Google reCAPTCHA verification through Newtonsoft.Json, where
 * JsonProperty binds keys such as challenge_ts and error-codes to these properties.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.Lib
{
    public class RecaptchaResponse
    {
        [JsonProperty("success")]
        public bool Success { set; private get; }

        [JsonProperty("hostname")]
        public string Hostname { set; private get; }

        [JsonProperty("challenge_ts")]
        public DateTime? ChallengeTimeStamp { set; private get; }

        [JsonProperty("error-codes")]
        public List<string> ErrorCodes { set; private get; }
    }
}
