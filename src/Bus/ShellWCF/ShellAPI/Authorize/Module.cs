/*
 * A module record keyed by Guid, holding assembly, package, type, method and URL details along
 * with a version, icon bytes and a sort order. Most properties carry only a Persistent name and a
 * DisplayName. The last three also carry DataMember and the camel-case JSON names showInMain,
 * largeIcon and smallIcon, which match NavigateModule's names for the same values.
 */
using System;
using SOA.Persistent;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SOA.Data
{
	[JsonObject, Serializable]
	public class Module
    {
        [Persistent("ASSEMBLY"), DisplayName("程序集")]
        public string Assembly { get; set; }

        [Persistent("ATTRIBUTES"), DisplayName("属性")]
        public int Attributes { get; set; }

        [Persistent("DESCRIPTION"), DisplayName("说明")]
        public string Description { get; set; }
 
        [Persistent("DEVELOPER"), DisplayName("开发者")]
        public string Developer { get; set; }

        [Persistent("GUID", IsKey = true), DisplayName("模块Guid")]
        public string Guid { get; set; }

        /// <summary>
        /// Raw bytes, while LargeIcon and SmallIcon below are strings.
        /// </summary>
        [Persistent("ICON"), DisplayName("图标")]
        public byte[] Icon { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so an unset value is DateTime.MinValue.
        /// </summary>
        [Persistent("LMTIME"), DisplayName("更新时间")]
        public DateTime LMTime { get; set; }

        [Persistent("METHOD"), DisplayName("方法")]
        public string Method { get; set; }

        [Persistent("NAME"), DisplayName("模块名称")]
        public string Name { get; set; }

        [Persistent("PACKAGE"), DisplayName("模块包")]
        public string Package { get; set; }

        [Persistent("SORTCODE"), DisplayName("排序码")]
        public int SortCode { get; set; }

        [Persistent("TYPE"), DisplayName("类型")]
        public string Type { get; set; }

        [Persistent("URL"), DisplayName("Url")]
        public string Url { get; set; }

        [Persistent("VERSION"), DisplayName("版本")]
        public string Version { get; set; }

        /// <summary>
        /// Stored as SHOW_IN_DESKTOP but sent in JSON as showInMain; being an int, it is 0 when
        /// unset.
        /// </summary>
        [DataMember, JsonProperty(PropertyName = "showInMain"), Persistent("SHOW_IN_DESKTOP")]
        public int ShowInDesktop { get; set; }

        [DataMember, JsonProperty(PropertyName = "largeIcon"), Persistent("LARGE_ICON")]
        public string LargeIcon { get; set; }

        [DataMember, JsonProperty(PropertyName = "smallIcon"), Persistent("SMALL_ICON")]
        public string SmallIcon { get; set; }
    }
}
