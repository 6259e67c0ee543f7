/*
 * System parameter record mapped to table TB_PARAMETERS and keyed by the pair CATEGORY and
 * ITEMKEY. It holds a string value, a description and a last-modified time, and it is marked both
 * for JSON and for .NET serialization.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace SOA.Data
{
    /// <summary>
    /// 系统参数
    /// </summary>
    [Serializable]
    [JsonObject]
    [SOA.Persistent.Table("TB_PARAMETERS")]
    public class Parameters
    {
        /// <summary>
        /// 类别
        /// </summary>
        [SOA.Persistent.Persistent("CATEGORY", IsKey = true)]
        [DisplayName("参数目录")]
        public string Category
        {
            // Category and Key together form the composite key, so the same Key may appear under
            // different categories.
            get; 
            set; 
        }

        /// <summary>
        /// 更新时间
        /// </summary>
        [SOA.Persistent.Persistent("LMTIME")]
        [DisplayName("更新时间")]
        public DateTime LMTime 
        {
            // Non-nullable, so a record that never had its time set carries DateTime.MinValue.
            get; 
            set; 
        }

        /// <summary>
        /// 描述
        /// </summary>
        [SOA.Persistent.Persistent("DESCRIPTION")]
        [DisplayName("参数说明")]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// 参数键值
        /// </summary>   
        [SOA.Persistent.Persistent("ITEMKEY", IsKey = true)]
        [DisplayName("参数名称")]
        public string Key
        { 
            get; 
            set; 
        }

        /// <summary>
        /// 参数值
        /// </summary>
        [SOA.Persistent.Persistent("ITEMVALUE")]
        [DisplayName("参数值")]
        public string Value
        { 
            // Stored as a string whatever it represents; callers convert it themselves.
            get; 
            set; 
        }
    }
}
