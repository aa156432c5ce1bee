/*
 * File-based xUnit tests that reach the library only through its factory: a DES round trip against
 * a fixed ciphertext, local versus remote OTP codes, and HTTP authentication with a right and a
 * wrong password.
 */
#:package xunit.v3@3.2.2
#:project ../src/TigerAuthUtils.csproj
using TigerAuthUtils;
using TigerAuthUtils.Interfaces;
using Xunit;

public record Parameters(string UserName, string Password, string Domain) : IAuthenticationParameters;

public class TigerAuthUtilsTests
{
    [Fact]
    public void DESEncryptsAndDecrypts()
    {
        var des = TigerAuthUtilsFactory.GetCryptographyUtils(CryptographyMethod.DES);
        // Nine UTF-8 bytes pad to two 8-byte DES blocks, which gives a 24-character Base64 string.
        Assert.Equal("zrE6lbQ9B+WCAtKQ6wL1VA==", des.Encrypt("pass word"));
        Assert.Equal("pass word", des.Decrypt("zrE6lbQ9B+WCAtKQ6wL1VA=="));
    }

    [Fact]
    public void OTPIsLocalOrRemote()
    {
        Assert.Equal("E1B42297", TigerAuthUtilsFactory.GetOTPUtils("alice").CreateOTP("1234"));
        Assert.NotEqual("E1B42297", TigerAuthUtilsFactory.GetOTPUtils("FACTORY").CreateOTP("1234"));
    }

    [Fact]
    public void HttpAuthenticationChecksThePassword()
    {
        var http = TigerAuthUtilsFactory.GetAuthenticationUtils(AuthenticationMethod.Http);
        // Result is a bool?, so an exception inside Authenticate leaves it null, and then both
        // asserts fail.
        Assert.True(http.Authenticate(new Parameters("alice", "secret", "TIGER")).Result);
        Assert.False(http.Authenticate(new Parameters("alice", "wrong", "TIGER")).Result);
    }
}
