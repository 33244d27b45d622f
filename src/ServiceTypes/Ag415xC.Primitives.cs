// Service types of the instrument layer, which defines their members; the configuration
// contract needs them only as types.
namespace Agilent.B1500.Instrumentation.Models.Ag415xC.Primitives.ServiceInterface
{
    /// <summary>
    /// The 415xC mainframe.
    /// </summary>
    public interface IMainFrame
    {
    }
}
