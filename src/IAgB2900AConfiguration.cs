/*
 * Extends IConfiguration for the B2900A with read-only accessors for its mainframe, mainframe and
 * unit diagnosis, calibration, standby channel and selector-switching services, drawn from the
 * B2900A and shared Spa namespaces.
 */
using Agilent.B1500.Instrumentation.Models.AgB2900A.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.AgB2900A.Functions.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Configuration.ServiceInterface
{
    /// <summary>
    /// Interface to communicate with B2900A configuration.
    /// </summary>
    public interface IAgB2900AConfiguration: IConfiguration
    {
        IMainFrame MainFrame { get; }
        IMainFrameDiagnosis MainFrameDiagnosis { get; }
        IUnitDiagnosis UnitDiagnosis { get; }
        ICalibration Calibration { get; }
        IStandbyChannelControl StandbyChannelControl { get; }
        ISelectorSwitching SelectorSwitching { get; }
    }
}
