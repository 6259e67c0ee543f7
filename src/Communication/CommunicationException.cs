/*
 * Serializable exception for communication failures, offering the usual parameterless, message and
 * message-plus-inner constructors, each forwarding to Exception.
 */
using System;
using System.Runtime.Serialization;

namespace SOA.Communication
{
    /// <summary>
    /// 通信异常
    /// </summary>
    [Serializable]
    public class CommunicationException : Exception
    {
        public CommunicationException() : base() { }
        public CommunicationException(string message) : base(message) { }
        public CommunicationException(string message, Exception inner) : base(message, inner) { }
        protected CommunicationException(SerializationInfo info, StreamingContext context)
        {

        }
    }
}
