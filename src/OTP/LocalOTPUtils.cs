/*
 * Joins up to three strings with '|', hashes the UTF-8 bytes with SHA-256 and returns the first
 * four bytes as eight uppercase hex digits.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using TigerAuthUtils.Interfaces;

namespace TigerAuthUtils.OTP
{
    public class LocalOTPUtils : IOTPUtils
    {
        public event DebugInfoEventHandler DebugInfoEvent;

        public string CreateOTP(string s1)
        {
            // Input "1234" is hashed as "1234||".
            return CreateOTP(s1, "", "");
        }

        public virtual string CreateOTP(string s1, string s2, string s3)
        {
            return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(s1 + "|" + s2 + "|" + s3)), 0, 4);
        }
    }
}
