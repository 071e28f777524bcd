// Stand-in for SiMATARUANG's MAIN and BDC REST servers: the MAIN server's survey photos,
// called by RestHelper.UploadSurveiFile / DownloadSurveiFile / DeleteSurveiFile.
// Files live under <storage>/survei/<JenisSurvei>/<IdJenis>/<IdSurvei>/.
//   POST /api/survei/uploadfoto    multipart: JenisSurvei, IdJenis, IdSurvei, file FromFile -> 200 "<new name>"
//   POST /api/survei/deletefoto    form: JenisSurvei, IdJenis, IdSurvei, NamaFile             -> 200 | 404
//   POST /api/survei/downloadfoto  JSON {JenisSurvei, IdJenis, IdSurvei, NamaFile}            -> 200 bytes | 404
namespace RestServer;

internal static class SurveiEndpoints
{
    public static void MapSurvei(this IEndpointRouteBuilder app)
    {
        var survei = app.MapGroup("/api/survei");
        survei.MapPost("/uploadfoto", UploadFoto);
        survei.MapPost("/deletefoto", DeleteFoto);
        survei.MapPost("/downloadfoto", DownloadFoto);
    }

    private static async Task<IResult> UploadFoto(HttpRequest request, Storage storage)
    {
        var form = await InfraEndpoints.ReadForm(request);
        var file = form?.Files["FromFile"];
        if (form is null || file is null) return Results.BadRequest("File tidak ada.");

        var name = await storage.SaveNewAsync(file, "survei", form["JenisSurvei"], form["IdJenis"], form["IdSurvei"]);
        return name is null ? Results.BadRequest("Data survei tidak valid.") : Results.Json(name);
    }

    private static async Task<IResult> DeleteFoto(HttpRequest request, Storage storage)
    {
        var form = await InfraEndpoints.ReadForm(request);
        if (form is null) return Results.BadRequest("Data tidak ada.");
        return storage.Delete("survei", form["JenisSurvei"], form["IdJenis"], form["IdSurvei"], form["NamaFile"]);
    }

    private static IResult DownloadFoto(SurveiRequest body, Storage storage) =>
        storage.Send("survei", body.JenisSurvei, body.IdJenis?.ToString(), body.IdSurvei?.ToString(), body.NamaFile);

    private record SurveiRequest(string? JenisSurvei, int? IdJenis, int? IdSurvei, string? NamaFile);
}
