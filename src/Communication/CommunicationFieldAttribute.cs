/*
 * Attribute describing how one member maps into a communication message: a name, a data type, a
 * length, a format string used for conversion, and the name of another member that holds an item
 * count. It only stores these values, and code that reads the attribute decides what they mean.
 */
using System;

namespace SOA.Communication
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Interface, Inherited = true)]
    public class CommunicationFieldAttribute : Attribute
    {
        /// <summary>
        /// Holds typeof(CommunicationFieldAttribute) so callers need not repeat typeof.
        /// </summary>
        public static readonly Type AttributeType = typeof(CommunicationFieldAttribute);

        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 数据类型
        /// </summary>
        public Type DataType
        {
            get;
            set;
        }

        /// <summary>
        /// 长度
        /// </summary>
        public int Length
        {
            // Left unset in an attribute usage, Length stays 0.
            get;
            set;
        }

        /// <summary>
        /// 类型，用于格式转换
        /// </summary>
        public string Format
        {
            get;
            set;
        }

        /// <summary>
        /// 存蓄个数的字段
        /// </summary>
        public string CountField
        {
            get;
            set;
        }
    }
}
