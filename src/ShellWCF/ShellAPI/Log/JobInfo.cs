/*
 * Status of a background job: its id, start and last times, a failure count and the last error
 * message, each sent under a camel-case JSON name.
 */
using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SOA.Data
{
    [DataContract, JsonObject, Serializable]
    public class JobInfo
    {
        [DataMember, JsonProperty(PropertyName = "jobId")]
        public string JobId { get; set; }

        [DataMember, JsonProperty(PropertyName = "startTime")]
        public DateTime StartTime { get; set; }

        [DataMember, JsonProperty(PropertyName = "lastDateTime")]
        public DateTime LastDateTime { get; set; }

        [DataMember, JsonProperty(PropertyName = "failureCount")]
        public int FailureCount { get; set; }

        [DataMember, JsonProperty(PropertyName = "lastError")]
        public string LastError { get; set; }

        /// <summary>
        /// Has no DataMember, so data-contract serialization leaves it out, while Newtonsoft.Json
        /// still writes it as status.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status
        {
            get; set;
        }
    }
}
