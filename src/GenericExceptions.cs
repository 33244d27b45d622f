/*
 * Defines the serializable exceptions for configuration problems, all built on a common base that
 * extends NlsException. A subclass that carries data keeps it in string fields and writes them in
 * GetObjectData under names made by Qualify. Its deserialization constructor reads them back under
 * the same names, so the name strings in both places must match exactly. CreateNlsMessage passes
 * the stored strings to NlsMessage after the key, in an order set by each type. Constructors turn
 * null arguments into empty strings, so a directly constructed instance never exposes or
 * serializes null.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Configuration.ServiceInterface
{
    /// <summary>
    /// Root of every exception here: the protected parameterless constructor lets only subclasses
    /// create one directly, while the public serialization constructor just forwards to
    /// NlsException.
    /// </summary>
    [Serializable]
    public class GenericException : NlsException
    { // to be inherited
        [SecuritySafeCritical]
        protected GenericException()
        {
        }

        [SecuritySafeCritical]
        public GenericException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    #region InvalidUsbGpibAddressException
    
    [Serializable]
    public class InvalidUsbGpibAddressException : GenericException
    {
        [SecuritySafeCritical]
        public InvalidUsbGpibAddressException()
        {
        }

        [SecuritySafeCritical]
        public InvalidUsbGpibAddressException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [SecurityCritical]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// This exception carries no data, so the message is built from the key alone with no
        /// format arguments.
        /// </summary>
        protected override NlsMessage CreateNlsMessage(string key)
        {
            return new NlsMessage(key);
        }
    }

    #endregion InvalidUsbGpibAddressException

    #region IncompatibleFwException

    [Serializable]
    public abstract class IncompatibleFwException : GenericException
    { // to be inherited
        /// <summary>
        /// Set once in a constructor; never null after the normal constructor because of the
        /// coalescing below.
        /// </summary>
        private readonly string actualFw;
        private readonly string expectedFw;

        [SecuritySafeCritical]
        protected IncompatibleFwException(string actualFw, string expectedFw)
        {
            // Coalescing keeps null out of GetObjectData and out of the message arguments, e.g. a
            // null actualFw is stored and reported as "".
            this.actualFw = actualFw ?? string.Empty;
            this.expectedFw = expectedFw ?? string.Empty;
        }

        [SecuritySafeCritical]
        protected IncompatibleFwException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // These names must equal the ones GetObjectData writes, or deserialization fails to
            // find the entries.
            this.actualFw = info.GetString(Qualify("actualFw"));
            this.expectedFw = info.GetString(Qualify("expectedFw"));
        }

        public string ActualFw
        {
            get
            {
                return this.actualFw;
            }
        }

        public string ExpectedFw
        {
            get
            {
                return this.expectedFw;
            }
        }
        
        [SecurityCritical]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Base data is written first, then the two firmware strings under Qualify-made names
            // read back by the serialization constructor.
            info.AddValue(Qualify("actualFw"), this.actualFw);
            info.AddValue(Qualify("expectedFw"), this.expectedFw);
        }

        protected override NlsMessage CreateNlsMessage(string key)
        {
            // Arguments go expected-first, the reverse of the constructor order: actualFw "1.0"
            // and expectedFw "2.0" become NlsMessage(key, "2.0", "1.0").
            return new NlsMessage(key, this.expectedFw, this.actualFw);
        }
    }

    /// <summary>
    /// Adds no state; it differs from IncompatibleB1500FwException only by type, so callers can
    /// catch the two firmware mismatches separately.
    /// </summary>
    [Serializable]
    public class Incompatible415xFwException : IncompatibleFwException
    {
        public Incompatible415xFwException(string actualFw, string expectedFw)
            : base(actualFw, expectedFw)
        {
        }

        [SecuritySafeCritical]
        public Incompatible415xFwException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    [Serializable]
    public class IncompatibleB1500FwException : IncompatibleFwException
    {
        public IncompatibleB1500FwException(string actualFw, string expectedFw)
            : base(actualFw, expectedFw)
        {
        }

        [SecuritySafeCritical]
        public IncompatibleB1500FwException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    #endregion IncompatibleFwException

    [Serializable]
    public class InvalidB1500IdnException : GenericException
    {
        /// <summary>
        /// These fields are not readonly but are assigned only in the constructors.
        /// </summary>
        private string actualModelName;
        private string address;
        private string expectedModelNames;

        public InvalidB1500IdnException(string actualModelName, string address, string expectedModelNames)
        {
            this.actualModelName = actualModelName ?? string.Empty;
            this.address = address ?? string.Empty;
            this.expectedModelNames = expectedModelNames ?? string.Empty;
        }

        [SecuritySafeCritical]
        public InvalidB1500IdnException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Names must match the three written in GetObjectData; the strings come back exactly
            // as they were stored.
            this.actualModelName = info.GetString(Qualify("actualModelName"));
            this.address = info.GetString(Qualify("address"));
            this.expectedModelNames = info.GetString(Qualify("expectedModelNames"));
        }

        public string Address
        {
            get
            {
                return this.address;
            }
        }

        public string ExpectedModelNames
        {
            get
            {
                return this.expectedModelNames;
            }
        }

        public string ActualModelName
        {
            get
            {
                return this.actualModelName;
            }
        }

        [SecurityCritical]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(Qualify("actualModelName"), this.actualModelName);
            info.AddValue(Qualify("address"), this.address);
            info.AddValue(Qualify("expectedModelNames"), this.expectedModelNames);
        }

        protected override NlsMessage CreateNlsMessage(string key)
        {
            // The message order is expected names, actual name, then address, which is not the
            // constructor's order of actual, address, expected.
            return new NlsMessage(key, this.expectedModelNames, this.actualModelName, this.address);
        }
    }

    [Serializable]
    public class InvalidGpibDeviceNameException : GenericException
    {
        private string address;

        public InvalidGpibDeviceNameException(string address)
        {
            // A null address is stored as an empty string, so both the message argument and the
            // serialized value are non-null.
            this.address = address ?? string.Empty;
        }

        [SecuritySafeCritical]
        public InvalidGpibDeviceNameException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reads the entry written under the same qualified name in GetObjectData.
            this.address = info.GetString(Qualify("address"));
        }

        public string Address
        {
            get
            {
                return this.address;
            }
        }

        [SecurityCritical]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(Qualify("address"), this.address);
        }

        protected override NlsMessage CreateNlsMessage(string key)
        {
            // The address is the only format argument after the key.
            return new NlsMessage(key, this.address);
        }
    }
}
