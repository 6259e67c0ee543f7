/*
 * A module as shown in navigation. It carries the same descriptive fields as Module plus GroupID
 * and GroupName for the group it sits under, all as DataMember properties with camel-case JSON
 * names. Only the last three properties have Persistent names, and these match Module's.
 */
using System;
using Newtonsoft.Json;
using SOA.Persistent;
using System.Runtime.Serialization;

namespace SOA.Data
{
    [DataContract, JsonObject, Serializable]
    public class NavigateModule
    {
        [DataMember, JsonProperty(PropertyName = "assembly")]
        public string Assembly { get; set; }

        [DataMember, JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Serialized as parentId, the same JSON name NavigateGroup uses for ParentID, so modules
        /// and groups in the JSON link to their parent group the same way.
        /// </summary>
        [DataMember, JsonProperty(PropertyName = "parentId")]
        public string GroupID { get; set; }

        [DataMember, JsonProperty(PropertyName = "groupName")]
        public string GroupName { get; set; }

        /// <summary>
        /// The module's Guid goes out under the name id, matching NavigateGroup.ID.
        /// </summary>
        [DataMember, JsonProperty(PropertyName = "id")]
        public string Guid { get; set; }

        [DataMember, JsonProperty(PropertyName = "icon")]
        public byte[] Icon { get; set; }

        /// <summary>
        /// Non-nullable, so an unset time is serialized as DateTime.MinValue.
        /// </summary>
        [DataMember, JsonProperty(PropertyName = "lmTime")]
        public DateTime LMTime { get; set; }

        [DataMember, JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [DataMember, JsonProperty(PropertyName = "package")]
        public string Package { get; set; }

        [DataMember, JsonProperty(PropertyName = "sortCode")]
        public int SortCode { get; set; }

        [DataMember, JsonProperty(PropertyName = "type")]
        public string Type { get; set; }

        [DataMember, JsonProperty(PropertyName = "method")]
        public string Method { get; set; }

        [DataMember, JsonProperty(PropertyName = "url")]
        public string Url { get; set; }

        [DataMember, JsonProperty(PropertyName = "version")]
        public string Version { get; set; }

        [DataMember, JsonProperty(PropertyName = "showInMain"), Persistent("SHOW_IN_DESKTOP")]
        public int ShowInDesktop { get; set; }

        [DataMember, JsonProperty(PropertyName = "largeIcon"), Persistent("LARGE_ICON")]
        public string LargeIcon { get; set; }

        [DataMember, JsonProperty(PropertyName = "smallIcon"), Persistent("SMALL_ICON")]
        public string SmallIcon { get; set; }
    }
}
