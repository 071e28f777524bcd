// Stand-in for SiMATARUANG's MAIN and BDC REST servers: the MAIN server's infrastructure files,
// called by src/RestApi/RestHelper.cs (RestSharp 108). Files live under <storage>/cover/ by their unique
// names alone: an infrastruktur whose jenis changed keeps its cover, which the program then asks for under
// the new jenis, so JenisInfra is taken but not used to find a file.
//   POST /api/infra/uploadcover    multipart: JenisInfra, file FromFile -> 200 "<new name>" (JSON string)
//   POST /api/infra/deletecover    form: JenisInfra, NamaFile           -> 200 | 404
//   POST /api/infra/downloadcover  JSON {jenisInfra, namaFile}          -> 200 bytes | 404
namespace RestServer;

internal static class InfraEndpoints
{
    public static void MapInfra(this IEndpointRouteBuilder app)
    {
        var infra = app.MapGroup("/api/infra");
        infra.MapPost("/uploadcover", UploadCover);
        infra.MapPost("/deletecover", DeleteCover);
        infra.MapPost("/downloadcover", DownloadCover);
    }

    private static async Task<IResult> UploadCover(HttpRequest request, Storage storage)
    {
        var form = await ReadForm(request);
        var file = form?.Files["FromFile"];
        if (form is null || file is null) return Results.BadRequest("File tidak ada.");

        return Results.Json(await storage.SaveNewAsync(file, "cover"));
    }

    private static async Task<IResult> DeleteCover(HttpRequest request, Storage storage)
    {
        var form = await ReadForm(request);
        if (form is null) return Results.BadRequest("Data tidak ada.");
        return storage.Delete("cover", form["NamaFile"]);
    }

    // RestHelper mengirim permintaan yang sama dua kali (ExecutePostAsync lalu DownloadDataAsync).
    private static IResult DownloadCover(CoverRequest body, Storage storage) =>
        storage.Send("cover", body.NamaFile);

    private record CoverRequest(string? NamaFile);

    // Form multipart atau x-www-form-urlencoded; null bila body bukan form.
    internal static async Task<IFormCollection?> ReadForm(HttpRequest request) =>
        request.HasFormContentType ? await request.ReadFormAsync() : null;
}
