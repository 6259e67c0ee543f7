/*
 * Two serializable exception types for the cache layer, one for a cache miss and one for an entry
 * not found, carrying nothing beyond a plain Exception.
 */
using System;
using System.Runtime.Serialization;

namespace SOA.Cache
{
    [Serializable]
    public class CachedMissException : Exception
    {
        /// <summary>
        /// Each public constructor passes its arguments straight to Exception, so Message and
        /// InnerException behave as they do on the base type.
        /// </summary>
        public CachedMissException():base(){}
        public CachedMissException(string message):base(message) {}
        public CachedMissException(string message, Exception inner):base(message, inner) {}
        protected CachedMissException(SerializationInfo info, StreamingContext context)
        {
        
        }
    }

    [Serializable]
    public class CachedNotFoundException : Exception
    {
        public CachedNotFoundException()
            : base()
        { }
        public CachedNotFoundException(string message)
            : base(message)
        { }
        public CachedNotFoundException(string message, Exception inner)
            : base(message, inner)
        { }
        protected CachedNotFoundException(SerializationInfo info, StreamingContext context)
        {

        }
    }
}
