using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SOA.Data
{
    /// <summary>
    /// 文件
    /// </summary>
    [Serializable]
    [JsonObject]
    public class SmartFile
    {
        /// <summary>
        /// 是否为文件夹
        /// </summary>
        public bool IsDirectory
        {
            // Flags a folder entry; SmartFiles holds nested entries.
            get;
            set;
        }

        /// <summary>
        /// 完整名称
        /// </summary>
        public string FullName
        {
            get;
            set;
        }

        /// <summary>
        /// 文件名
        /// </summary>
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime Time
        {
            // Reads DateTime.MinValue when no time has been set.
            get;
            set;
        }

        /// <summary>
        /// 文件列表
        /// </summary>
        public List<SmartFile> SmartFiles
        {
            // Not initialised here, so it is null until assigned; check before iterating.
            get;
            set;
        }
    }
}
