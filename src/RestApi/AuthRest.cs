/*
 * Logs in against the two REST servers. Both methods post the credentials through GetToken and
 * store the returned token in global state only on success. The main login also records the login
 * time.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using id.go.torlator.simataruang.Helpers;
using Newtonsoft.Json.Linq;
using RestSharp;

namespace id.go.torlator.simataruang.RestApi
{
    internal class AuthRest
    {
        // Login ke REST Server MAIN; token disimpan di Globals.ApiTokenMain.
        public async Task<bool> Login(string nik, string password)
        {
            var token = await GetToken(Globals.ApiMainUrl, nik, password);
            if (token == null) return false;

            Globals.ApiTokenMain = token;
            Globals.UserLoginTime = DateTime.Now;
            return true;
        }

        // Login ke REST Server BDC; token disimpan di Globals.ApiTokenBdc.
        public async Task<bool> LoginBdc(string nik, string password)
        {
            var token = await GetToken(Globals.ApiBdcUrl, nik, password);
            if (token == null) return false;

            Globals.ApiTokenBdc = token;
            return true;
        }

        private static async Task<string> GetToken(string apiUrl, string nik, string password)
        {
            // No configured server address means no login attempt is made.
            if (string.IsNullOrEmpty(apiUrl)) return null;

            var api = "https://" + apiUrl + "/api/auth/login";
            try
            {
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Post);
                request.AddJsonBody(new { nik, password }, "application/json");
                var response = await client.ExecutePostAsync(request);
                // Any status other than 200 counts as a failed login. The catch also turns network
                // and parse errors into null.
                if (response.StatusCode != HttpStatusCode.OK) return null;

                // The token is read from the "token" field of the JSON response; a missing field
                // also gives null.
                return JObject.Parse(response.Content)["token"]?.ToString();
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
