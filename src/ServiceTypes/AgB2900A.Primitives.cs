// Service types of the instrument layer, which defines their members; the configuration
// contract needs them only as types.
namespace Agilent.B1500.Instrumentation.Models.AgB2900A.Primitives.ServiceInterface
{
    /// <summary>
    /// The B2900A mainframe.
    /// </summary>
    public interface IMainFrame
    {
    }
}
