/*
 * A plain serializable exception with the four standard constructors and no state beyond what
 * Exception itself holds.
 */
using System;
using System.Runtime.Serialization;

namespace SOA.Objects
{
    [Serializable]
    public class ObjectConfigureException : Exception
    {
        public ObjectConfigureException ()
        {
        }

        public ObjectConfigureException (string message) : base(message)
        {
        }

        public ObjectConfigureException (string message, Exception inner) : base(message, inner)
        {
        }

        /// <summary>
        /// Deserialization constructor; the base restores message and inner exception, and there
        /// are no further fields to read back.
        /// </summary>
        protected ObjectConfigureException (SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
