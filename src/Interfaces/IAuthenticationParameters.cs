/*
 * Read-only credentials (user name, password and domain) passed to Authenticate.
 */
namespace TigerAuthUtils.Interfaces
{
    public interface IAuthenticationParameters
    {
        string UserName { get; }
        string Password { get; }
        string Domain { get; }
    }
}
