using Agilent.B1500.Instrumentation.Bus.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.AgB220xA.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Configuration.ServiceInterface
{
    /// <summary>
    /// Numeric values are fixed, so each member keeps the value it has now. Add new models only at
    /// the end; inserting one shifts every later value, for example Ag4155B from 4.
    /// </summary>
    public enum SpaModel
    {
        /// <summary>
        /// B1500A.
        /// </summary>
        AgB1500A = 0, // Do not change the value. Don't use this enum for indexing.
        /// <summary>
        /// B1505A.
        /// </summary>
        AgB1505A,     // Do not change the value. Don't use this enum for indexing.
        /// <summary>
        /// B1506A.
        /// </summary>
        AgB1506A,     // Do not change the value. Don't use this enum for indexing.
        /// <summary>
        /// B1507A.
        /// </summary>
        AgB1507A,     // Do not change the value. Don't use this enum for indexing.
        /// <summary>
        /// 4155B.
        /// </summary>
        Ag4155B,      // Do not change the value. Don't use this enum for indexing.
        /// <summary>
        /// 4156B.
        /// </summary>
        Ag4156B,      // Do not change the value. Don't use this enum for indexing.
        /// <summary>
        /// 4155C.
        /// </summary>
        Ag4155C,      // Do not change the value. Don't use this enum for indexing.
        /// <summary>
        /// 4156C.
        /// </summary>
        Ag4156C,      // Do not change the value. Don't use this enum for indexing.
        /// <summary>
        /// E5260A.
        /// </summary>
        AgE5260A,     // Do not change the value. Don't use this enum for indexing.
        /// <summary>
        /// E5262A.
        /// </summary>
        AgE5262A,     // Do not change the value. Don't use this enum for indexing.
        /// <summary>
        /// E5263A.
        /// </summary>
        AgE5263A,     // Do not change the value. Don't use this enum for indexing.
        /// <summary>
        /// E5270B.
        /// </summary>
        AgE5270B,     // Do not change the value. Don't use this enum for indexing.
        /// <summary>
        /// B2901A.
        /// </summary>
        AgB2901A,     // Do not change the value. Don't use this enum for indexing.
        /// <summary>
        /// B2902A.
        /// </summary>
        AgB2902A,     // Do not change the value. Don't use this enum for indexing.
        /// <summary>
        /// B2911A.
        /// </summary>
        AgB2911A,     // Do not change the value. Don't use this enum for indexing.
        /// <summary>
        /// B2912A.
        /// </summary>
        AgB2912A,     // Do not change the value. Don't use this enum for indexing.
    }
    
    /// <summary>
    /// Interface to communicate with configuration.
    /// </summary>
    public interface IConfiguration
    {
        /// <summary>
        /// Bus and matrix settings are shared by every model-specific configuration.
        /// </summary>
        IBusConfiguration Bus { get; }
        IMatrixConfiguration MatrixConfiguration { get; }

        /// <summary>
        /// Return the Spa model. This call will NOT affect status query stream.
        /// </summary>
        SpaModel QuerySpaModel();

        /// <summary>
        /// Enable or disable null SMU. This call will NOT affect status query stream.
        /// </summary>
        void EnableNullSmus(bool state);
    }
}
