// Service types of the instrument layer, which defines their members; the configuration
// contract needs them only as types.
namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    /// <summary>
    /// Standby control of the measurement channels.
    /// </summary>
    public interface IStandbyChannelControl
    {
    }

    /// <summary>
    /// Switching of the channel selector.
    /// </summary>
    public interface ISelectorSwitching
    {
    }
}
