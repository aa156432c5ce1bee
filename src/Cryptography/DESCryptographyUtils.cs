/*
 * Encrypts strings with DES in CBC mode on one shared DES instance whose key is set in the
 * constructor. Encrypt turns text into UTF-8 bytes and the ciphertext into Base64, and Decrypt
 * reverses those steps.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using TigerAuthUtils.Interfaces;

namespace TigerAuthUtils.Cryptography
{
    public class DESCryptographyUtils : ICryptographyUtils
    {
        private readonly DES des = DES.Create();

        public event DebugInfoEventHandler DebugInfoEvent;

        public DESCryptographyUtils()
        {
            des.Key = Encoding.ASCII.GetBytes("T1g3rK3y");
        }

        public string Encrypt(string s)
        {
            return Convert.ToBase64String(des.EncryptCbc(Encoding.UTF8.GetBytes(s), des.Key));
        }

        public string Decrypt(string s)
        {
            return Encoding.UTF8.GetString(des.DecryptCbc(Convert.FromBase64String(s), des.Key));
        }
    }
}
