/*
 * Fetches the code as text from the OTP_URL address followed by the escaped '|'-joined inputs. The
 * inherited one-argument CreateOTP also goes remote, because it calls this override.
 */
using System;
using System.Net.Http;

namespace TigerAuthUtils.OTP
{
    public class RemoteOTPUtils : LocalOTPUtils
    {
        public override string CreateOTP(string s1, string s2, string s3)
        {
            using HttpClient client = new HttpClient();
            return client.GetStringAsync(Environment.GetEnvironmentVariable("OTP_URL") + Uri.EscapeDataString(s1 + "|" + s2 + "|" + s3)).Result;
        }
    }
}
