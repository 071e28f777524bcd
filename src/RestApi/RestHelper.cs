/*
 * Wraps JWT-authenticated HTTP calls to the server named by Globals.ApiMainUrl for three groups of
 * files: cover and photo images of infra records, location and realisation images of proyek
 * records, and survei files. Each group has the same shape. An upload posts a local file as
 * multipart data and returns the server's raw response text. A download posts a JSON body naming
 * the file and returns its bytes. A delete posts form fields and returns a bool. Every request is
 * a POST, downloads included. Every method builds its own RestClient with Globals.ApiTokenMain and
 * returns null or false on a non-200 status or any exception.
 */
using RestSharp;
using RestSharp.Authenticators;
using id.go.torlator.simataruang.Helpers;
using System;
using System.Drawing.Printing;
using System.Net;
using System.Threading.Tasks;

namespace id.go.torlator.simataruang.RestApi
{
    internal class RestHelper
    {
        private readonly string _mainUrl;
        private readonly NotifHelper _notifHelper = new NotifHelper();

        public RestHelper()
        {
            if (Globals.ApiMainUrl?.Length > 0)
            {
                _mainUrl = "https://" + Globals.ApiMainUrl + "/api";
            }
            else
            {
                _notifHelper.MsgBoxWarning("IP REST Server belum ada. Hubungi admin untuk info selanjutnya.", "");
            }
        }

        /// <summary>
        /// Uploads a cover image for an infra type and returns the response body unparsed. It
        /// returns null both for a non-200 status and for an exception, so callers cannot tell the
        /// two apart.
        /// </summary>
        public async Task<string> UploadInfraCover(string jenisInfra, string srcFile)
        {
            // The URL is built before the try, from _mainUrl as set by the constructor.
            var api = _mainUrl + "/infra/uploadcover";
            try
            {
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Post);
                // The token is read from Globals on every call, so a refreshed token takes effect
                // on the next request.
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenMain);
                request.RequestFormat = DataFormat.Json;
                // JenisInfra goes out as a form field beside the file part; the true argument asks
                // RestSharp to URL-encode it.
                request.AddParameter("JenisInfra", jenisInfra, true);
                // The file part is always labelled image/jpeg, whatever extension srcFile has.
                request.AddFile("FromFile", srcFile, "image/jpeg");
                request.AddHeader("Content-Type", "multipart/form-data");
                request.AddHeader("cache-control", "no-cache");
                var response = await client.ExecutePostAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    return null;
                }
                // A 200 answer returns the body text as received, which may be null or empty if
                // the server sent nothing.
                return response.Content;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Deletion is a POST, not a DELETE, and JenisInfra and NamaFile are sent as request
        /// parameters with no file part. Returns true only on 200 OK.
        /// </summary>
        public async Task<bool> DeleteInfraCover(string jenisInfra, string fileName)
        {
            var api = _mainUrl + "/infra/deletecover";
            try
            {
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Post);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenMain);
                request.RequestFormat = DataFormat.Json;
                request.AddParameter("JenisInfra", jenisInfra, true);
                request.AddParameter("NamaFile", fileName, true);
                var response = await client.ExecutePostAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    return false;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Posts a JSON body naming the file. When the first answer is 200, the same request is
        /// sent again through DownloadDataAsync, and those bytes are returned. Any other status or
        /// exception gives null.
        /// </summary>
        public async Task<byte[]> DownloadInfraCover(string jenisInfra, string fileName)
        {
            var api = _mainUrl + "/infra/downloadcover";
            try
            {
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Post);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenMain);
                // The JSON keys are taken from these property names as written, so this body sends
                // jenisInfra and namaFile in lower camel case, while the other download bodies use
                // PascalCase.
                var body = new
                {
                    jenisInfra = jenisInfra,
                    namaFile = fileName,
                };
                request.AddJsonBody(body, "application/json");
                var response = await client.ExecutePostAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    return null;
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
        /// Same flow as UploadInfraCover, but the form field is IdInfra, a string id of one infra
        /// record, instead of the infra type.
        /// </summary>
        public async Task<string> UploadInfraFoto(string idInfra, string srcFile)
        {
            var api = _mainUrl + "/infra/uploadfoto";
            try
            {
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Post);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenMain);
                request.RequestFormat = DataFormat.Json;
                request.AddParameter("IdInfra", idInfra, true);
                request.AddFile("FromFile", srcFile, "image/jpeg");
                request.AddHeader("Content-Type", "multipart/form-data");
                request.AddHeader("cache-control", "no-cache");
                var response = await client.ExecutePostAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    return null;
                }
                return response.Content;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Same as DeleteInfraCover, but keyed by IdInfra. It returns false on any non-200 status
        /// or exception.
        /// </summary>
        public async Task<bool> DeleteInfraFoto(string idInfra, string fileName)
        {
            var api = _mainUrl + "/infra/deletefoto";
            try
            {
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Post);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenMain);
                request.RequestFormat = DataFormat.Json;
                request.AddParameter("IdInfra", idInfra, true);
                request.AddParameter("NamaFile", fileName, true);
                var response = await client.ExecutePostAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    return false;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Same two-request download as DownloadInfraCover, but the JSON keys are IdInfra and
        /// NamaFile in PascalCase.
        /// </summary>
        public async Task<byte[]> DownloadInfraFoto(string idInfra, string fileName)
        {
            var api = _mainUrl + "/infra/downloadfoto";
            try
            {
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Post);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenMain);
                var body = new
                {
                    IdInfra = idInfra,
                    NamaFile = fileName,
                };
                request.AddJsonBody(body, "application/json");
                var response = await client.ExecutePostAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    return null;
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
        /// Uploads a location image with no id field at all, so the server receives only the file
        /// part. Returns the raw response text or null.
        /// </summary>
        public async Task<string> UploadProyekLokasi(string srcFile)
        {
            var api = _mainUrl + "/proyek/uploadlokasi";
            try
            {
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Post);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenMain);
                request.RequestFormat = DataFormat.Json;
                request.AddFile("FromFile", srcFile, "image/jpeg");
                request.AddHeader("Content-Type", "multipart/form-data");
                request.AddHeader("cache-control", "no-cache");
                var response = await client.ExecutePostAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    return null;
                }
                return response.Content;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Sends IdProyek as an int form field. DownloadProyekRealisasi takes the id as a string,
        /// so there it is serialised as a JSON string value.
        /// </summary>
        public async Task<string> UploadProyekRealisasi(int idProyek, string srcFile)
        {
            var api = _mainUrl + "/proyek/uploadrealisasi";
            try
            {
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Post);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenMain);
                request.RequestFormat = DataFormat.Json;
                // The id is encoded as form text, so 42 is sent as "42".
                request.AddParameter("IdProyek", idProyek, true);
                request.AddFile("FromFile", srcFile, "image/jpeg");
                request.AddHeader("Content-Type", "multipart/form-data");
                request.AddHeader("cache-control", "no-cache");
                var response = await client.ExecutePostAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    return null;
                }
                return response.Content;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The JSON body names only the file. On 200 the request is sent again to read the bytes,
        /// and null is returned otherwise.
        /// </summary>
        public async Task<byte[]> DownloadProyekLokasi(string fileName)
        {
            var api = _mainUrl + "/proyek/downloadlokasi";
            try
            {
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Post);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenMain);
                var body = new
                {
                    NamaFile = fileName,
                };
                request.AddJsonBody(body, "application/json");
                var response = await client.ExecutePostAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    return null;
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
        /// idProyek is a string here, so the body carries it quoted, for example "IdProyek":"42",
        /// unlike the integer used on upload.
        /// </summary>
        public async Task<byte[]> DownloadProyekRealisasi(string idProyek, string fileName)
        {
            var api = _mainUrl + "/proyek/downloadrealisasi";
            try
            {
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Post);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenMain);
                var body = new
                {
                    IdProyek = idProyek,
                    NamaFile = fileName,
                };
                request.AddJsonBody(body, "application/json");
                var response = await client.ExecutePostAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    return null;
                }
                // This second send of the same POST is the one whose bytes are returned.
                var downData = await client.DownloadDataAsync(request);
                return downData;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Uploads a survei file with three identifying form fields, posting to the uploadfoto
        /// endpoint and labelling the part image/jpeg whatever the real type.
        /// </summary>
        public async Task<string> UploadSurveiFile(string jenisSurvei, int idJenis, int idSurvei, string srcFile)
        {
            var api = _mainUrl + "/survei/uploadfoto";
            try
            {
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Post);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenMain);
                request.RequestFormat = DataFormat.Json;
                // JenisSurvei, IdJenis and IdSurvei together locate the file on the server. The
                // download and delete methods send the same three values, so they must match those
                // used on upload.
                request.AddParameter("JenisSurvei", jenisSurvei, true);
                request.AddParameter("IdJenis", idJenis, true);
                request.AddParameter("IdSurvei", idSurvei, true);
                request.AddFile("FromFile", srcFile, "image/jpeg");
                request.AddHeader("Content-Type", "multipart/form-data");
                request.AddHeader("cache-control", "no-cache");
                var response = await client.ExecutePostAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    return null;
                }
                return response.Content;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Sends the same three survei identifiers plus the file name as a JSON body, then repeats
        /// the request to read the bytes. Returns null on any non-200 status or exception.
        /// </summary>
        public async Task<byte[]> DownloadSurveiFile(string jenisSurvei, int idJenis, int idSurvei, string fileName)
        {
            var api = _mainUrl + "/survei/downloadfoto";
            try
            {
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Post);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenMain);
                var body = new
                {
                    JenisSurvei = jenisSurvei,
                    IdJenis = idJenis,
                    IdSurvei = idSurvei,
                    NamaFile = fileName,
                };
                request.AddJsonBody(body, "application/json");
                var response = await client.ExecutePostAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    return null;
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
        /// Deletes by POST with the three survei identifiers and the file name as encoded request
        /// parameters. Returns true only on 200 OK and false on any other status or exception.
        /// </summary>
        public async Task<bool> DeleteSurveiFile(string jenisSurvei, int idJenis, int idSurvei, string fileName)
        {
            var api = _mainUrl + "/survei/deletefoto";
            try
            {
                using var client = new RestClient();
                var request = new RestRequest(api, Method.Post);
                client.Authenticator = new JwtAuthenticator(Globals.ApiTokenMain);
                request.RequestFormat = DataFormat.Json;
                request.AddParameter("JenisSurvei", jenisSurvei, true);
                request.AddParameter("IdJenis", idJenis, true);
                request.AddParameter("IdSurvei", idSurvei, true);
                request.AddParameter("NamaFile", fileName, true);
                var response = await client.ExecutePostAsync(request);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    return false;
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
