/*
 * Chat calls to the BDC REST server. The constructor builds the base API address from the global
 * server setting, or warns the user when that setting is empty. Both methods send the token from
 * LoginBdc as a JWT bearer header. GetPesan returns the raw response body and KirimPesan reports
 * success as a bool. Failures and non-200 statuses become null or false instead of exceptions.
 */
using id.go.torlator.simataruang.Helpers;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Net;
using System.Threading.Tasks;

namespace id.go.torlator.simataruang.RestApi
{
    internal class ChatRest
    {
        private readonly string _mainUrl;
        private readonly NotifHelper _notifHelper = new NotifHelper();

        public ChatRest()
        {
            // The ?. test treats a null and an empty address alike.
            if (Globals.ApiBdcUrl?.Length > 0)
            {
                _mainUrl = "https://" + Globals.ApiBdcUrl + "/api";
            }
            else
            {
                _notifHelper.MsgBoxWarning("IP REST Server belum ada. Hubungi admin untuk info selanjutnya.", "");
            }
        }

        // Pesan-pesan dalam ruang percakapan sebagai tabel JSON; null bila gagal.
        public async Task<string> GetPesan(int idRoom)
        {
            try
            {
                using var client = new RestClient();
                var request = new RestRequest($"{_mainUrl}/chat/pesan?room={idRoom}", Method.Get);
                // The token must come from an earlier LoginBdc; the authenticator adds it as an
                // Authorization bearer header.
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenBdc);
                var response = await client.ExecuteGetAsync(request);
                return response.StatusCode == HttpStatusCode.OK ? response.Content : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public async Task<bool> KirimPesan(int idRoom, string pesan, int idPic, string roomName)
        {
            try
            {
                using var client = new RestClient();
                var request = new RestRequest(_mainUrl + "/chat/kirim", Method.Post);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenBdc);
                // The sender id is taken from the logged-in user's global id, not from the caller.
                var body = new
                {
                    IdRoom = idRoom,
                    Pesan = pesan,
                    IdPic = idPic,
                    RoomName = roomName,
                    IdUser = Globals.UserId,
                };
                request.AddJsonBody(body, "application/json");
                var response = await client.ExecutePostAsync(request);
                return response.StatusCode == HttpStatusCode.OK;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
