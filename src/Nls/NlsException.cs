using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Nls
{
    /// <summary>
    /// Base for errors whose message is looked up by key. The key is the full name of the
    /// exception's own type, and the message is built each time it is read, so the fields that a
    /// derived constructor sets after this one has run are in it.
    /// </summary>
    [Serializable]
    public class NlsException : Exception
    {
        protected NlsException()
        {
        }

        protected NlsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override string Message
        {
            get
            {
                return CreateNlsMessage(GetType().FullName).ToString();
            }
        }

        /// <summary>
        /// A derived type with data overrides this to pass its message arguments.
        /// </summary>
        protected virtual NlsMessage CreateNlsMessage(string key)
        {
            return new NlsMessage(key);
        }

        /// <summary>
        /// Serialization key of a field: its name after the exception's type name, so that it
        /// cannot clash with Exception's own entries.
        /// </summary>
        protected string Qualify(string name)
        {
            return GetType().FullName + "." + name;
        }
    }
}
