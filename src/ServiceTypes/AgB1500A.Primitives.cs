// Service types of the instrument layer, which defines their members; the configuration
// contract needs them only as types.
namespace Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface
{
    /// <summary>
    /// The B1500A mainframe.
    /// </summary>
    public interface IMainFrame
    {
    }

    /// <summary>
    /// Accessories attached to the B1500A.
    /// </summary>
    public interface IAccessory
    {
    }
}
