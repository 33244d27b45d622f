// Service types of the instrument layer, which defines their members; the configuration
// contract needs them only as types.
namespace Agilent.B1500.Instrumentation.Models.AgE5270B.Primitives.ServiceInterface
{
    /// <summary>
    /// The E5270B mainframe.
    /// </summary>
    public interface IMainFrame
    {
    }

    /// <summary>
    /// Accessories attached to the E5270B.
    /// </summary>
    public interface IAccessory
    {
    }
}
