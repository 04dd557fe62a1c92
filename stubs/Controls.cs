// A stand-in for the host runtime's controls, which are not to be had here.
namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>
    /// A control of a screen. The callouts only pass it along.
    /// </summary>
    public interface IControl
    {
    }
}
