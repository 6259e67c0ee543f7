/*
 * Marks a class, at most once, with the contract Type it binds to, stored in the settable
 * TContract property.
 */
using System;

namespace SOA.Service
{
    [AttributeUsage (System.AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ServiceBindAttribute : System.Attribute
    {
        public ServiceBindAttribute (Type TContract)
        {
            this.TContract = TContract;
        }

        public Type TContract {
            get;
            set;
        }
    }
}
