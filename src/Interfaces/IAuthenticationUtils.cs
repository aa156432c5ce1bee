/*
 * Implementations raise DebugInfoEvent with text diagnostics and turn credentials into a response
 * object.
 */
namespace TigerAuthUtils.Interfaces
{
    public delegate void DebugInfoEventHandler(string message);

    public interface IAuthenticationUtils
    {
        event DebugInfoEventHandler DebugInfoEvent;
        IAuthenticationResponse Authenticate(IAuthenticationParameters parameters);
    }
}
