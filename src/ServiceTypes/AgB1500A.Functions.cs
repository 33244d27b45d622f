// Service types of the instrument layer, which defines their members; the configuration
// contract needs them only as types.
namespace Agilent.B1500.Instrumentation.Models.AgB1500A.Functions.ServiceInterface
{
    /// <summary>
    /// Diagnosis of the B1500A mainframe.
    /// </summary>
    public interface IMainFrameDiagnosis
    {
    }

    /// <summary>
    /// Diagnosis of the B1500A units.
    /// </summary>
    public interface IUnitDiagnosis
    {
    }

    /// <summary>
    /// Calibration of the B1500A.
    /// </summary>
    public interface ICalibration
    {
    }

    /// <summary>
    /// Zero cancel of the B1500A SMUs.
    /// </summary>
    public interface ISmuZeroCancel
    {
    }

    /// <summary>
    /// Calibration of the B1500A CMU.
    /// </summary>
    public interface ICmuCalibration
    {
    }

    /// <summary>
    /// Mounting state of the B1500A ASUs.
    /// </summary>
    public interface IAsuMounting
    {
    }

    /// <summary>
    /// Control of an N1258A selector set.
    /// </summary>
    public interface IAgN1258ASelectorSetControl
    {
    }

    /// <summary>
    /// Control of the power device test fixture.
    /// </summary>
    public interface IPowerFixtureControl
    {
    }

    /// <summary>
    /// Control of the high-voltage capacitance extension.
    /// </summary>
    public interface IHvceControl
    {
    }

    /// <summary>
    /// Control of the ultra-high-voltage extension.
    /// </summary>
    public interface IUhveControl
    {
    }

    /// <summary>
    /// Control of the device capacitance selector.
    /// </summary>
    public interface IDeviceCapacitanceSelectorControl
    {
    }

    /// <summary>
    /// Control of the gate charge adapter.
    /// </summary>
    public interface IGateChargeAdapterControl
    {
    }

    /// <summary>
    /// Control of the dual SMU configuration.
    /// </summary>
    public interface IDualSmuConfigurationControl
    {
    }

    /// <summary>
    /// Control of the SMU output setting limits.
    /// </summary>
    public interface ISmuOutputSettingLimitsControl
    {
    }
}
