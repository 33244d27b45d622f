/*
 * Extends the shared IConfiguration contract for the 415xC with read-only accessors for its
 * mainframe, unit diagnosis, calibration, standby channel and selector-switching services, using
 * types from the 415xC and shared Spa namespaces.
 */
using Agilent.B1500.Instrumentation.Models.Ag415xC.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Ag415xC.Functions.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Configuration.ServiceInterface
{
    /// <summary>
    /// Interface to communicate with 415xC configuration.
    /// </summary>
    public interface IAg415xConfiguration : IConfiguration
    {
        IMainFrame MainFrame { get; }
        IUnitDiagnosis UnitDiagnosis { get; }
        ICalibration Calibration { get; }
        IStandbyChannelControl StandbyChannelControl { get; }
        ISelectorSwitching SelectorSwitching { get; }
    }
}
