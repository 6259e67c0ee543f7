/*
 * Marks a property for persistence, with a column name and a key flag. The name constructor also
 * sets IsPersistent to true, while the boolean constructor sets only that flag and leaves Name
 * null. Neither constructor sets IsKey, so it stays false unless assigned as a named property.
 */
using System;

namespace SOA.Persistent
{
    /// <summary>
    /// 持久化字段
    /// </summary>
    [AttributeUsage (System.AttributeTargets.Property)]
    public class PersistentAttribute : Attribute
    {
        /// <summary>
        /// 列名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 是否持久化
        /// </summary>
        public bool IsPersistent { get; set; }

        /// <summary>
        /// 是否主键
        /// </summary>
        public bool IsKey { get; set; }

        public PersistentAttribute (string name)
        {
            this.Name = name;
            this.IsPersistent = true;
        }

        public PersistentAttribute (bool isPersistent)
        {
            this.IsPersistent = isPersistent;
        }
    }
}
