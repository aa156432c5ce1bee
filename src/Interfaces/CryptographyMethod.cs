/*
 * Cipher choices; the factory builds one for DES, else returns null.
 */
namespace TigerAuthUtils.Interfaces
{
    public enum CryptographyMethod
    {
        DES
    }
}
