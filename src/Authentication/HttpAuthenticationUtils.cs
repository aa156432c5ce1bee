/*
 * Checks credentials by sending a blocking HTTP GET to the address in the AUTH_URL environment
 * variable, with a NetworkCredential built from the user name, password and domain attached to the
 * client's handler.
 */
using System;
using System.Net;
using System.Net.Http;
using TigerAuthUtils.Interfaces;

namespace TigerAuthUtils.Authentication
{
    public class AuthenticationResponse : IAuthenticationResponse
    {
        /// <summary>
        /// Null only when an exception was caught, so callers should check Exception before reading
        /// this.
        /// </summary>
        public bool? Result { get; set; }
        public Exception Exception { get; set; }
    }

    public class HttpAuthenticationUtils : IAuthenticationUtils
    {
        public event DebugInfoEventHandler DebugInfoEvent;

        public IAuthenticationResponse Authenticate(IAuthenticationParameters parameters)
        {
            try
            {
                using HttpClient client = new HttpClient(new HttpClientHandler { Credentials = new NetworkCredential(parameters.UserName, parameters.Password, parameters.Domain) });
                return new AuthenticationResponse { Result = client.GetAsync(Environment.GetEnvironmentVariable("AUTH_URL")).Result.IsSuccessStatusCode };
            }
            catch (Exception e)
            {
                // Any failure is returned rather than thrown, including a missing AUTH_URL or a
                // network error, which .Result wraps in an AggregateException.
                return new AuthenticationResponse { Exception = e };
            }
        }
    }
}
