/*
 * An organization record keyed by Guid and linked to its parent through ParentID, so records can
 * form a hierarchy, with contact details, an organization code and a data id. Property names do
 * not all match their Persistent names: Remarks maps to DESCRIPTION, and DataID and ParentID keep
 * mixed case.
 */
using System;
using SOA.Persistent;
using System.ComponentModel;
using Newtonsoft.Json;

namespace SOA.Data
{
    [JsonObject, Serializable]
    public class Organization
    {	
		[Persistent("ADDRESS"), DisplayName("地址")]
        public string Address { get; set; }

        [Persistent("CONTACT"), DisplayName("联系人")]
        public string Contact { get; set; }

        /// <summary>
        /// An int, unlike the string identifiers elsewhere in this record.
        /// </summary>
        [Persistent("DataID"), DisplayName("数据编码")]
        public int DataID { get; set; }

        [Persistent("EMAIL"), DisplayName("邮件")]
        public string Email { get; set; }

        [Persistent("FAX"), DisplayName("传真")]
        public string Fax { get; set; }

        [Persistent("GUID", IsKey = true), DisplayName("Guid")]
        public string Guid { get; set; }

        [Persistent("HOMEPAGE"), DisplayName("主页")]
        public string Homepage { get; set; }

        [Persistent("MODULE"), DisplayName("属性模块")]
        public string Module { get; set; }

        [Persistent("NAME"), DisplayName("名称")]
        public string Name { get; set; }

        [Persistent("ORGANCODE"), DisplayName("组织机构代码")]
        public string OrganCode { get; set; }

        [Persistent("ParentID"), DisplayName("上级机构")]
        public string ParentID { get; set; }

        [Persistent("DESCRIPTION"), DisplayName("说明")]
        public string Remarks { get; set; }

        [Persistent("TEL"), DisplayName("电话")]
        public string Tel { get; set; }
    }
    
}
