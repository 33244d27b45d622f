// Service types of the instrument layer, which defines their members; the configuration
// contract needs them only as types.
namespace Agilent.B1500.Instrumentation.Models.AgB220xA.Primitives.ServiceInterface
{
    /// <summary>
    /// Configuration of the B220xA switching matrix.
    /// </summary>
    public interface IMatrixConfiguration
    {
    }
}
