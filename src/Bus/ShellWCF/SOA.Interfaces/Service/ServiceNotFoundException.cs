/*
 * Serializable exception in SOA.Service offering the standard constructor set and carrying nothing
 * beyond Exception's own message and inner exception.
 */
using System;
using System.Runtime.Serialization;

namespace SOA.Service
{
    [Serializable]
    public class ServiceNotFoundException : Exception
    {
        public ServiceNotFoundException ()
        {
        }

        public ServiceNotFoundException (string message) : base(message)
        {
        }

        public ServiceNotFoundException (string message, Exception inner) : base(message, inner)
        {
        }

        /// <summary>
        /// Deserialization constructor that defers fully to the base class.
        /// </summary>
        protected ServiceNotFoundException (SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
