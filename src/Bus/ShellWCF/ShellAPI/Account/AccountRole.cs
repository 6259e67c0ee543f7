/*
 * Links a login id to a role name; both properties are flagged IsKey, so only the pair together
 * identifies an entry.
 */
using System;
using System.ComponentModel;
using SOA.Persistent;
using Newtonsoft.Json;

namespace SOA.Data
{
    [Serializable, JsonObject]
    public class AccountRole
    {
        [Persistent ("loginid", IsKey = true), DisplayName ("账户名称")]
        public string LoginId { get; set; }

        [Persistent ("rolename", IsKey = true), DisplayName ("角色名称")]
        public string RoleName { get; set; }
    }
}
