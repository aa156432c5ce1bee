using TigerAuthUtils.Interfaces;
using TigerAuthUtils.Cryptography;
using TigerAuthUtils.Authentication;

namespace TigerAuthUtils
{
    public class TigerAuthUtilsFactory
    {
        /// <summary>
        /// Return the IOTPUtils for the given user.  If the username is "FACTORY"
        /// then the remote OTP utility is used.  Otherwise, use the local one.
        /// </summary>
        public static IOTPUtils GetOTPUtils(string user)
        {
            // The comparison is exact and case-sensitive, so only "FACTORY" selects remote; null
            // gets the local utility.
            if (user == "FACTORY")
                return new OTP.RemoteOTPUtils();
            return new OTP.LocalOTPUtils();
        }

        public static IAuthenticationUtils GetAuthenticationUtils(AuthenticationMethod method)
        {
            switch (method)
            {
                case AuthenticationMethod.Http:
                    return new HttpAuthenticationUtils();
            }

            // Undefined enum values, such as cast integers, reach here; callers must check for
            // null.
            return null;
        }

        public static ICryptographyUtils GetCryptographyUtils(CryptographyMethod method)
        {
                switch (method)
                {
                    case CryptographyMethod.DES:
                        return new DESCryptographyUtils();
                }

                // Any method other than DES yields null here as well.
                return null;
        }
    }
}
