// Service types of the instrument layer, which defines their members; the configuration
// contract needs them only as types.
namespace Agilent.B1500.Instrumentation.Bus.ServiceInterface
{
    /// <summary>
    /// Bus settings of the instrument connection.
    /// </summary>
    public interface IBusConfiguration
    {
    }
}
