/*
 * Wraps JWT-authenticated HTTP calls to the server named by Globals.ApiBdcUrl for one kind of
 * request record. It covers downloading the record's attachments, posting a decision on it,
 * uploading, deleting and downloading result files, and marking a process finished. The
 * constructor builds the base URL once. Each method then creates its own RestClient, reads
 * Globals.ApiTokenBdc at call time, and treats any status other than 200 OK as failure. Failures
 * inside the try blocks reach callers only as null for byte downloads or false for the bool
 * operations.
 */
using id.go.torlator.simataruang.Helpers;
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;

namespace id.go.torlator.simataruang.RestApi
{
    internal class PengajuanRest
    {
        private readonly string _mainUrl;
        private readonly NotifHelper _notifHelper = new NotifHelper();

        public PengajuanRest()
        {
            if (Globals.ApiBdcUrl?.Length > 0)
            {
                _mainUrl = "https://" + Globals.ApiBdcUrl + "/api";
                Console.WriteLine("API BASE: " + _mainUrl);
            }
            else
            {
                _notifHelper.MsgBoxWarning("IP REST Server belum ada. Hubungi admin untuk info selanjutnya.", "");
            }
        }

        /// <summary>
        /// Returns an attachment's bytes, or null on a non-200 status or any exception.
        /// </summary>
        public async Task<byte[]> DownloadLampiranPengajuan(int idPengajuan, int idPemohon, string fileName)
        {
            try
            {
                // Only the file name is escaped, since the ids are integers. For example, "a
                // b.pdf" is sent as fn=a%20b.pdf.
                string strApi = String.Format("{0}/sitr/download_lampiran?id={1}&user={2}&fn={3}",
                    _mainUrl, idPengajuan, idPemohon, Uri.EscapeDataString(fileName));
                using var client = new RestClient();
                var request = new RestRequest(strApi, Method.Get);
                // The token is read from Globals on each call, so a token replaced after
                // construction is used by the next request.
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenBdc);
                // This first GET only checks the status. A non-200 answer throws into the catch
                // below, which turns it into null, so the built message never reaches the caller.
                var response = await client.ExecuteGetAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    var statCode = (int)response.StatusCode;
                    throw new Exception(String.Format(
                        "HttpStatusCode: {0}, Content: {1}", statCode, response.Content));
                }
                // The same request is sent a second time through DownloadDataAsync, and the body
                // bytes of that call are what gets returned.
                var downData = await client.DownloadDataAsync(request);
                return downData;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Posts the decision for one record and returns true only when the server answers 200 OK.
        /// </summary>
        public async Task<bool> ProsesPengajuan(bool isTerima, int idPengajuan, 
            string namaLayanan, string pesan)
        {
            // isTerima only picks the endpoint; the JSON body is the same in both cases.
            string api = isTerima ? _mainUrl + "/sitr/terima_pengajuan"
                : _mainUrl + "/sitr/tolak_pengajuan";
            using var client = new RestClient();
            var request = new RestRequest(api, Method.Post);
            client.Authenticator = new JwtAuthenticator(Globals.ApiTokenBdc);
            // IdUser comes from Globals.UserId, not from a parameter as in UploadHasil and
            // HapusHasil.
            var body = new
            {
                IdUser = Globals.UserId,
                IdPengajuan = idPengajuan,
                NamaLayanan = namaLayanan,
                Pesan = pesan,
            };
            // The URL, client and body are built before this try, so an exception thrown there
            // propagates to the caller instead of becoming false.
            try
            {
                request.AddJsonBody(body, "application/json");
                var response = await client.ExecutePostAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    var statCode = response.StatusCode;
                    throw new Exception(String.Format(
                        "StatusCode: {0} / {1} / {2}", statCode, (int)statCode, response.Content));
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Uploads a local file as multipart data together with four form fields. namaFile is the
        /// local path read by AddFile.
        /// </summary>
        public async Task<bool> UploadHasil(int idPemohon, int idPengajuan, int idProses, 
            string ketFile, string namaFile)
        {
            try
            {
                string api = _mainUrl + "/sitr/upload_hasil_proses";
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Post);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenBdc);
                request.RequestFormat = DataFormat.Json;
                request.AddHeader("Content-Type", "multipart/form-data");
                request.AddHeader("cache-control", "no-cache");
                // The third argument asks RestSharp to URL-encode the value.
                request.AddParameter("IdUser", idPemohon, true);
                request.AddParameter("IdPengajuan", idPengajuan, true);
                request.AddParameter("IdProses", idProses, true);
                request.AddParameter("KetFile", ketFile, true);
                // The MIME type is looked up from the extension, so "hasil.pdf" is sent as
                // application/pdf.
                request.AddFile("FileLampiran", namaFile,
                    MimeTypes.MimeTypeMap.GetMimeType(Path.GetExtension(namaFile)));
                var response = await client.ExecutePostAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    int statCode = (int)(response.StatusCode);
                    throw new Exception(String.Format(
                        "HttpStatusCode: {0}, Content: {1}", statCode, response.Content));
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Sends a DELETE whose identifiers travel in a JSON body rather than in the query string.
        /// </summary>
        public async Task<bool> HapusHasil(int idPengguna, int idPengajuan, 
            int idFile, string namaFile)
        {
            try
            {
                string api = _mainUrl + "/sitr/hapus_hasil_proses";
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Delete);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenBdc);
                var body = new
                {
                    IdUser = idPengguna,
                    IdPengajuan = idPengajuan,
                    IdFile = idFile,
                    NamaFile = namaFile
                };
                request.AddJsonBody(body, "application/json");
                // ExecuteAsync sends with the request's own method, here Delete.
                var response = await client.ExecuteAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    int statCode = (int)(response.StatusCode);
                    throw new Exception(String.Format(
                        "HttpStatusCode: {0}, Content: {1}", statCode, response.Content));
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Follows the same two-step pattern as DownloadLampiranPengajuan: a GET to check the
        /// status, then a second GET for the bytes, with null on any failure.
        /// </summary>
        public async Task<byte[]> DownloadHasil(int idFile)
        {
            try
            {
                string apiParam = String.Format("{0}/sitr/download_hasil?id={1}", _mainUrl, idFile);
                using var client = new RestClient();
                var request = new RestRequest(apiParam, Method.Get);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenBdc);
                // Writes the full request URL, file id included, to the console.
                Console.WriteLine(apiParam);
                var response = await client.ExecuteGetAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    int statCode = (int)(response.StatusCode);
                    throw new Exception(String.Format(
                        "HttpStatusCode: {0}, Content: {1}", statCode, response.Content));
                }
                var downData = await client.DownloadDataAsync(request);
                return downData;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Marks a process finished with a PUT that has no body; all three values travel in the
        /// query string.
        /// </summary>
        public async Task<bool> SelesaiProses(int idProses, string namaLayanan, string pesan)
        {
            try
            {
                // Both text values are escaped, so an '&' or a space in pesan cannot split the
                // query. For example, "a&b" becomes "a%26b".
                string api = String.Format("{0}/sitr/selesai_proses?id={1}&layanan={2}&msg={3}",
                    _mainUrl, idProses, Uri.EscapeDataString(namaLayanan), Uri.EscapeDataString(pesan));
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Put);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenBdc);

                var response = await client.ExecutePutAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    int statCode = (int)(response.StatusCode);
                    throw new Exception(String.Format(
                        "HttpStatusCode: {0}, Content: {1}", statCode, response.Content));
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
