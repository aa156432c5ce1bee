/*
 * One-time-password contract; the factory picks a remote or local implementation by user name.
 */
namespace TigerAuthUtils.Interfaces
{
    public interface IOTPUtils
    {
        event DebugInfoEventHandler DebugInfoEvent;
        string CreateOTP(string s1);
        string CreateOTP(string s1, string s2, string s3);
    }
}
