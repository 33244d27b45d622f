/*
 * Extends IConfiguration for the E5270B with read-only accessors for its mainframe, accessory,
 * diagnosis, calibration, SMU zero cancel, ASU mounting, standby channel and selector-switching
 * services. Types come from the E5270B and shared Spa namespaces.
 */
using Agilent.B1500.Instrumentation.Models.AgE5270B.Functions.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.AgE5270B.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Configuration.ServiceInterface
{
    /// <summary>
    /// Interface to communicate with E5270B configuration.
    /// </summary>
    public interface IAgE5270BConfiguration : IConfiguration
    {
        IMainFrame MainFrame { get; }
        IAccessory Accessory { get; }
        IMainFrameDiagnosis MainFrameDiagnosis { get; }
        IUnitDiagnosis UnitDiagnosis { get; }
        ICalibration Calibration { get; }
        ISmuZeroCancel SmuZeroCancel { get; }
        IAsuMounting AsuMounting { get; }
        IStandbyChannelControl StandbyChannelControl { get; }
        ISelectorSwitching SelectorSwitching { get; }
    }
}
