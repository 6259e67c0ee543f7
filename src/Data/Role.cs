using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace SOA.Data
{
    /// <summary>
    /// 角色类
    /// </summary>
    [Serializable]
    [JsonObject]
    public class Role
    {
        /// <summary>
        /// 角色名称
        /// </summary>
        [DisplayName("角色名称")]
        [SOA.Persistent.Persistent("NAME", IsKey = true)]
        public string Name { get; set; }

        /// <summary>
        /// 角色描述"DESCRIPTION"
        /// </summary>
        [DisplayName("角色说明")]
        [SOA.Persistent.Persistent("DESCRIPTION")]
        public string Description { get; set; }
    }
}
