// Service types of the instrument layer, which defines their members; the configuration
// contract needs them only as types.
namespace Agilent.B1500.Instrumentation.Models.AgB2900A.Functions.ServiceInterface
{
    /// <summary>
    /// Diagnosis of the B2900A mainframe.
    /// </summary>
    public interface IMainFrameDiagnosis
    {
    }

    /// <summary>
    /// Diagnosis of the B2900A units.
    /// </summary>
    public interface IUnitDiagnosis
    {
    }

    /// <summary>
    /// Calibration of the B2900A.
    /// </summary>
    public interface ICalibration
    {
    }
}
