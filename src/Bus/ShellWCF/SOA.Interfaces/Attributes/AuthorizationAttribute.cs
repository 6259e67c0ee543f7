/*
 * An attribute allowed only on fields that pairs a Guid string with a display Name, both set by
 * the constructor and still writable afterwards.
 */
using System;

namespace SOA.Shell
{
    [AttributeUsage (System.AttributeTargets.Field)]
    public class AuthorizationAttribute : Attribute
    {
        public string Guid { get; set; }
        public string Name { get; set; }
        public AuthorizationAttribute (string guid, string name)
        {
            this.Guid = guid;
            this.Name = name;
        }
       
    }
}
