/*
 * A serializable exception offering the usual message, inner-exception and deserialization
 * constructors, with no added state.
 */
using System;
using System.Runtime.Serialization;

namespace SOA.Service
{
    [Serializable]
    public class ServiceBridgeNotFound : Exception
    {
        public ServiceBridgeNotFound ()
        {
        }

        public ServiceBridgeNotFound (string message) : base(message)
        {
        }

        public ServiceBridgeNotFound (string message, Exception inner) : base(message, inner)
        {
        }

        /// <summary>
        /// Used when an instance is deserialized; the base restores message and inner exception.
        /// </summary>
        protected ServiceBridgeNotFound (SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
