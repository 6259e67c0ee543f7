/*
 * Marks a class for persistence and records, through its constructor, the name of the table it
 * maps to.
 */
using System;

namespace SOA.Persistent
{
    /// <summary>
    /// 持久化表
    /// </summary>
    [AttributeUsage (System.AttributeTargets.Class)]
    public class TableAttribute : Attribute
    {
        /// <summary>
        /// 表名
        /// </summary>
        public string Name { get; set; }

        public TableAttribute (string name)
        {
            this.Name = name;
        }
    }
}
