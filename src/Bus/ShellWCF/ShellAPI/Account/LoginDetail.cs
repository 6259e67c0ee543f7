/*
 * A read model of one login event joined with the user's name, department and description, each
 * property mapped by Persistent name and labelled by DisplayName. Unlike Account, no property here
 * is flagged IsKey.
 */
using System;
using Newtonsoft.Json;
using SOA.Persistent;
using System.ComponentModel;

namespace SOA.Data
{
    [JsonObject, Serializable]
    public class LoginDetail 
    {
        [Persistent("ID"), DisplayName("ID")]
        public string ID { get; set; }

        [Persistent("LOGIN_ID"), DisplayName("用户ID")]
        public string LoginId { get; set; }

        [Persistent("ORGANNAME"), DisplayName("部门")]
        public string OrganName { get; set; }

        [Persistent("NAME"), DisplayName("姓名")]
        public string Name { get; set; }

        [Persistent("DESCRIPTION"), DisplayName("描述")]
        public string Description { get; set; }

        [Persistent("EVENT"), DisplayName("登录信息")]
        public string Event { get; set; }

        [Persistent("MODULE"), DisplayName("登录模块")]
        public string Module { get; set; }

        /// <summary>
        /// Nullable, so a missing time can stay null rather than becoming DateTime.MinValue.
        /// </summary>
        [Persistent("EVENT_TIME"), DisplayName("登录时间")]
        public DateTime? EventTime { get; set; }

        [Persistent("HOST_NAME"), DisplayName("主机名称")]
        public string HostName { get; set; }

        [Persistent("IP_ADDRESS"), DisplayName("IP地址")]
        public string IpAddress { get; set; }
        
    }

 
}
