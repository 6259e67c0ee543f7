/*
 * An account record tagged for the TB_ACCOUNTS table, for Newtonsoft.Json and for binary
 * serialization, with each property carrying a Persistent name and a Chinese DisplayName. Only
 * LoginID is flagged IsKey, so it alone identifies an account.
 */
using System;
using System.ComponentModel;
using SOA.Persistent;
using Newtonsoft.Json;

namespace SOA.Data
{
    [Table ("TB_ACCOUNTS"), Serializable, JsonObject]
    public class Account
    {
        [Persistent ("ADDRESS"), DisplayName ("地址")]
        public string Address { get; set; }

        [Persistent ("ATTRIBUTES"), DisplayName ("属性信息")]
        public int Attributes { get; set; }

        [Persistent ("DESCRIPTION"), DisplayName ("账户说明")]
        public string Description { get; set; }
        
        [Persistent ("LEADER"), DisplayName ("是否主管")]
        public int Leader { get; set; }

        [Persistent ("LINESTATE"), DisplayName ("在线状态")]
        public int LineState { get; set; }

        [Persistent ("LOGINCOUNT"), DisplayName ("登录计数")]
        public long LoginCount { get; set; }

        [Persistent ("LOGINID", IsKey = true), DisplayName ("登录ID")]
        public string LoginID { get; set; }

        [Persistent ("MAIL"), DisplayName ("邮件")]
        public string Mail { get; set; }

        [Persistent ("NAME"), DisplayName ("账户名称")]
        public string Name { get; set; }

        [Persistent ("ORGANID"), DisplayName ("机构ID")]
        public string OrganID { get; set; }

        [Persistent ("ORGANNAME"), DisplayName ("机构名称")]
        public string OrganName { get; set; }

        /// <summary>
        /// Held as raw bytes rather than a string; this class does no hashing or encoding and
        /// stores whatever bytes are assigned.
        /// </summary>
        [Persistent ("PASSWORD"), DisplayName ("密码")]
        public byte [] Password { get; set; }
    }
}
