/*
 * A navigation group node that refers to its parent through ParentID, so groups can form a tree;
 * every property is a DataMember with a camel-case JSON name. Only ID, Name, ParentID and the two
 * icon strings have Persistent names, with ID as the key.
 */
using System;
using Newtonsoft.Json;
using SOA.Persistent;
using System.Runtime.Serialization;

namespace SOA.Data
{
    [DataContract, JsonObject, Serializable]
    public class NavigateGroup
    {
        [DataMember, JsonProperty(PropertyName = "attributes")]
        public int Attributes { get; set; }

        [DataMember, JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [DataMember, JsonProperty(PropertyName = "icon")]
        public byte[] Icon { get; set; }

        [DataMember, JsonProperty(PropertyName = "id"), Persistent("ID", IsKey = true)]
        public string ID { get; set; }

        [DataMember, JsonProperty(PropertyName = "name"), Persistent("NAME")]
        public string Name { get; set; }

        /// <summary>
        /// NavigateModule.GroupID is sent under this same parentId name, linking a module to its
        /// group.
        /// </summary>
        [DataMember, JsonProperty(PropertyName = "parentId"), Persistent("PARENTID")]
        public string ParentID { get; set; }

        [DataMember, JsonProperty(PropertyName = "sortCode")]
        public int SortCode { get; set; }

        [DataMember, JsonProperty(PropertyName = "wfModule")]
        public string WFModule { get; set; }

        [DataMember, JsonProperty(PropertyName = "largeIcon"), Persistent("LARGE_ICON")]
        public string LargeIcon { get; set; }

        [DataMember, JsonProperty(PropertyName = "smallIcon"), Persistent("SMALL_ICON")]
        public string SmallIcon { get; set; }
    }
}
