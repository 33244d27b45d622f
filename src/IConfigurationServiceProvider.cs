using System;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Configuration.ServiceInterface
{
    /// <summary>
    /// Provider service interface for operating the local objects and upper layer (controller)
    /// in the context of configuration.
    /// </summary>
    public interface IConfigurationServiceProvider
    {
        /// <summary>
        /// Query status. Querying is same as initiating background.
        /// </summary>
        /// <param name="timeout">TimeSpan: timeout interval for querying</param>
        /// <returns>True: okay</returns>
        /// <exception cref="AbortedException"/>
        /// <exception cref="ServiceUnavailableException"/>
        /// <exception cref="CollectionArgumentException"/>
        /// <exception cref="TimeoutException"/>
        /// <exception cref="InvalidB1500IdnException"/>
        /// <exception cref="InvalidGpibDeviceNameException"/>
        /// <exception cref="InvalidUsbGpibAddressException"/>
        /// <exception cref="InvalidOperationException"/>
        /// <exception cref="Incompatible415xFwException"/>
        /// <exception cref="IncompatibleB1500FwException"/>
        bool Query(TimeSpan timeout);

        /// <summary>
        /// Abort querying
        /// </summary>
        void AbortQuery();

        /// <summary>
        /// True when configuration is initialized and querying is in progress.
        /// </summary>
        bool Querying { get; }

        /// <summary>
        /// Configuration object. This property is available only when the result of querying
        /// is true.
        /// </summary>
        IConfiguration Configuration { get; }
    }
}
