/*
 * An access-control entry tying an object (PObject) to an owner (Privileger), with an owner type
 * and an integer permission mask PValue; PObject and Privileger together form the key. Four
 * boolean properties read and write single bits of PValue through SetValue. They are marked
 * Persistent(false) and JsonIgnore, so only PValue carries them when stored or sent.
 */
using System;
using SOA.Persistent;
using System.ComponentModel;
using Newtonsoft.Json;

namespace SOA.Data
{
	[JsonObject, Serializable]
	public class ACL
    {
        [Persistent("POBJECT", IsKey = true), DisplayName("模块/功能"), JsonProperty("pobject")]
        public string PObject { get; set; }

        [Persistent("PRIVILEGER", IsKey = true), DisplayName("权限所有者"), JsonProperty("privileger")]
        public string Privileger { get; set; }

        [Persistent("PTYPE"), DisplayName("所有者类型"), JsonProperty("ptype")]
        public int PType { get; set; }

        /// <summary>
        /// Bit 1 is Execute, 2 ExecuteExtent, 4 Configuration and 8 Unload, and each setter leaves
        /// the other bits untouched; for example, 5 means Execute and Configuration.
        /// </summary>
        [Persistent("PVALUE"), DisplayName("权限值"), JsonProperty("pvalue")]
        public int PValue { get; set; }

        [Persistent(false)]
        [JsonIgnore]
        [DisplayName("执行权限")]
        public bool Execute
        {
            get
            {
                return (PValue & 1) > 0;
            }
            set
            {
                PValue = SetValue(PValue, 1, value);
            }
        }

        [Persistent(false)]
        [JsonIgnore]
        [DisplayName("执行(扩展)权限")]
        public bool ExecuteExtent
        {
            get
            {
                return (PValue & 2) > 0;
            }
            set
            {
                PValue = SetValue(PValue, 2, value);
            }
        }

        [Persistent(false)]
        [JsonIgnore]
        [DisplayName("配置权限")]
        public bool Configuration {
            get { 
                return (PValue & 4) > 0;
            }
            set { 
                PValue = SetValue(PValue, 4, value); 
            }
        }

        [Persistent(false)]
        [JsonIgnore]
        [DisplayName("卸载权限")]
        public bool Unload {
            get { 
                return (PValue & 8) > 0;
            }
            set { 
                PValue = SetValue(PValue, 8, value); 
            }
        }

        /// <summary>
        /// Sets or clears factor in pVal: with pVal 13 and factor 4, clearing gives 13 &amp; ~4 =
        /// 9, and setting gives 13 | 4 = 13 again.
        /// </summary>
        private int SetValue (int pVal, int factor, bool set = true)
        {
            if (set) {
                return pVal | factor;
            } else {
                return pVal & ~factor;
            }
        }

        [Persistent(false)]
        [JsonIgnore]
        [DisplayName("功能")]
        public string Caption{ get; set; }
    }


}
