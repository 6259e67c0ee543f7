/*
 * Attribute that tags a field, property, class or interface with three free-form strings: a
 * channel, an id and a formatter name.
 */
using System;

namespace SOA.Communication
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Interface, Inherited = true)]
    public class CommunicationAttribute : Attribute
    {
        /// <summary>
        /// Holds typeof(CommunicationAttribute) once, so callers need not repeat typeof.
        /// </summary>
        public static readonly Type AttributeType = typeof(CommunicationAttribute);

        public string Channel
        {
            get;
            set;
        }
        public string Id
        {
            get;
            set;
        }

        public string Formatter
        {
            get;
            set;
        }
    }
}
