// Service types of the instrument layer, which defines their members; the configuration
// contract needs them only as types.
namespace Agilent.B1500.Instrumentation.Models.AgE5270B.Functions.ServiceInterface
{
    /// <summary>
    /// Diagnosis of the E5270B mainframe.
    /// </summary>
    public interface IMainFrameDiagnosis
    {
    }

    /// <summary>
    /// Diagnosis of the E5270B units.
    /// </summary>
    public interface IUnitDiagnosis
    {
    }

    /// <summary>
    /// Calibration of the E5270B.
    /// </summary>
    public interface ICalibration
    {
    }

    /// <summary>
    /// Zero cancel of the E5270B SMUs.
    /// </summary>
    public interface ISmuZeroCancel
    {
    }

    /// <summary>
    /// Mounting state of the E5270B ASUs.
    /// </summary>
    public interface IAsuMounting
    {
    }
}
