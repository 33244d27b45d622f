// Service types of the instrument layer, which defines their members; the configuration
// contract needs them only as types.
namespace Agilent.B1500.Instrumentation.Models.Ag415xC.Functions.ServiceInterface
{
    /// <summary>
    /// Diagnosis of the 415xC units.
    /// </summary>
    public interface IUnitDiagnosis
    {
    }

    /// <summary>
    /// Calibration of the 415xC.
    /// </summary>
    public interface ICalibration
    {
    }
}
