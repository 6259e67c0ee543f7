/*
 * Per-user configuration entry stored in TB_USERCONFIG under a three-part key: login, catalog and
 * name. Its payload is a JSON document kept as UTF-8 bytes in Data. SetData writes that payload
 * and GetData reads it back.
 */
using System;
using System.ComponentModel;
using System.Text;
using Newtonsoft.Json;

namespace SOA.Data
{
    [Serializable]
    [JsonObject]
    [SOA.Persistent.Table("TB_USERCONFIG")]
    public class UserConfig
    {
        /// <summary>
        /// LoginId, Catelog and Name together identify one row.
        /// </summary>
        [SOA.Persistent.Persistent("LOGIN_ID", IsKey = true)]
        [DisplayName("用户")]
        public string LoginId { get; set; }

        [SOA.Persistent.Persistent("CATELOG", IsKey = true)]
        [DisplayName("目录")]
        public string Catelog { get; set; }

        [SOA.Persistent.Persistent("NAME", IsKey = true)]
        [DisplayName("名称")]
        public string Name { get; set; }

        /// <summary>
        /// Nullable, so an entry may carry no update time at all.
        /// </summary>
        [SOA.Persistent.Persistent("UPDATE_TIME")]
        [DisplayName("更新时间")]
        public DateTime? UpdateTime { get; set; }

        [SOA.Persistent.Persistent("CONFIG")]
        public byte[] Data { get; set; }

        /// <summary>
        /// Returns default(T) when Data is null, for example null for a class or 0 for int, instead
        /// of throwing.
        /// </summary>
        public T GetData<T>()
        {
            T t = default(T);
            if (this.Data != null)
            {
                t = JsonConvert.DeserializeObject<T>(Encoding.UTF8.GetString(this.Data));
            }
            return t;
        }

        /// <summary>
        /// Replaces Data with the UTF-8 bytes of value's JSON text, so a later GetData of the same
        /// type gets an equal value back.
        /// </summary>
        public void SetData<T>(T value)
        {
            this.Data = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(value));
        }
    }
}
