/*
 * Holds a usage count per department name, with the name as key, for JSON and binary
 * serialization.
 */
using System;
using SOA.Persistent;
using System.ComponentModel;
using Newtonsoft.Json;


namespace SOA.Data
{
    [JsonObject, Serializable]
    public class DepLiveness
    {
        [Persistent("DEPNAME", IsKey = true), DisplayName("部门")]
        public string DepName { get; set; }

        [Persistent("USAGECOUNT"), DisplayName("活跃度")]
        public int UsageCount { get; set; }
    }
}
