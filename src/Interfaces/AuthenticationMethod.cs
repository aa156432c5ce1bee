/*
 * Authentication choices; the factory builds one for Http, else null.
 */
namespace TigerAuthUtils.Interfaces
{
    public enum AuthenticationMethod
    {
        Http
    }
}
