/*
 * Checks the login and token handling of AuthRest and RestHelper through the static state in
 * Globals: a right NIK and password fill both the main and the BDC token, while a wrong password,
 * an unknown NIK or a missing main URL make the call return false. A call made with a token the
 * server never issued is refused with null. Every test logs in through Session.Login, before its
 * checks or in a finally block, so the shared tokens stay valid for the tests that run after it,
 * which matters because the assembly runs its tests one at a time.
 */
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.RestApi;
using SiMATARUANG.Tests.Support;
using Xunit;

namespace SiMATARUANG.Tests
{
    public class AuthRestTests
    {
        [Fact]
        public void RightNikAndPasswordGetBothTokens()
        {
            // Both tokens are cleared first, so the asserts below prove that this Login set them
            // and not a test that ran earlier.
            Globals.ApiTokenMain = Globals.ApiTokenBdc = null;
            Session.Login();

            Assert.False(string.IsNullOrEmpty(Globals.ApiTokenMain));
            Assert.False(string.IsNullOrEmpty(Globals.ApiTokenBdc));
        }

        [Fact]
        public void WrongPasswordUnknownNikAndMissingAddressAreRefused()
        {
            // A valid token is stored first, so the assert after the refused logins can show that
            // they neither cleared nor replaced it.
            Session.Login();
            string token = Globals.ApiTokenMain;

            // A known NIK with a wrong password goes through Login, and an unknown NIK with the
            // right password goes through LoginBdc; both must give false.
            Assert.False(new AuthRest().Login(Session.AdminNik, "salah").Result);
            Assert.False(new AuthRest().LoginBdc("9999999999999999", Session.Password).Result);
            Assert.Equal(token, Globals.ApiTokenMain);

            string url = Globals.ApiMainUrl;
            // With no main URL no request can be made, and Login must still complete with false,
            // because a thrown exception would fail the test through Result.
            Globals.ApiMainUrl = null;
            try
            {
                Assert.False(new AuthRest().Login(Session.AdminNik, Session.Password).Result);
            }
            finally
            {
                // Restored in finally, so a failed assert does not leave the static URL null for
                // later tests.
                Globals.ApiMainUrl = url;
            }
        }

        [Fact]
        public void CallsWithoutIssuedTokenAreRefused()
        {
            Session.Login();
            // A token the server never issued replaces the valid one.
            Globals.ApiTokenMain = "bukan-token";
            try
            {
                // The test assembly's own path gives an existing file to upload as a cover for
                // record 1, and a refused upload is expected to come back as null.
                Assert.Null(new RestHelper().UploadInfraCover("1", typeof(AuthRestTests).Assembly.Location).Result);
            }
            finally
            {
                // A fresh login replaces the fake token, even when the assert fails.
                Session.Login();
            }
        }
    }
}
