/*
 * String-to-string encryption contract, with debug messages through the shared DebugInfoEvent
 * delegate.
 */
namespace TigerAuthUtils.Interfaces
{
    public interface ICryptographyUtils
    {
        event DebugInfoEventHandler DebugInfoEvent;
        string Encrypt(string s);
        string Decrypt(string s);
    }
}
