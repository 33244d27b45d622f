/*
 * Extends IConfiguration for the B1500A with the widest set of read-only service accessors among
 * these interfaces. It covers the mainframe, accessory, diagnosis and calibration services, and
 * SMU zero cancel and CMU calibration. It also covers ASU mounting, channel and selector
 * switching, and controls for fixtures, adapters, selectors, dual-SMU setup and SMU output setting
 * limits. Each type comes from the B1500A or shared Spa namespaces.
 */
using Agilent.B1500.Instrumentation.Models.AgB1500A.Functions.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Configuration.ServiceInterface
{
    /// <summary>
    /// Interface to communicate with B1500A configuration.
    /// </summary>
    public interface IAgB1500AConfiguration: IConfiguration
    {
        IMainFrame MainFrame { get; }
        IAccessory Accessory { get; }
        IMainFrameDiagnosis MainFrameDiagnosis { get; }
        IUnitDiagnosis UnitDiagnosis { get; }
        ICalibration Calibration { get; }
        ISmuZeroCancel SmuZeroCancel { get; }
        ICmuCalibration CmuCalibration { get; }
        IAsuMounting AsuMounting { get; }
        IStandbyChannelControl StandbyChannelControl { get; }
        ISelectorSwitching SelectorSwitching { get; }
        IAgN1258ASelectorSetControl AgN1258ASelectorSetControl { get; }
        IPowerFixtureControl PowerFixtureControl { get; }
        IHvceControl HvceControl { get; }
        IUhveControl UhveControl { get; }
        IDeviceCapacitanceSelectorControl DeviceCapacitanceSelectorControl { get; }
        IGateChargeAdapterControl GateChargeAdapterControl { get; }
        IDualSmuConfigurationControl DualSmuConfiguration { get; }
        ISmuOutputSettingLimitsControl SmuOutputSettingLimits { get; }
    }
}
