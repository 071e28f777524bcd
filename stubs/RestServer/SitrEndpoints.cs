// Stand-in for SiMATARUANG's MAIN and BDC REST servers: the BDC's service requests (pengajuan),
// called by src/RestApi/PengajuanRest.cs (RestSharp 108). What the BDC does is written into the
// database (pengajuan, proses, proses_files), so the program's lists show it afterwards.
// Attachments are the applicants' own uploads, seed data under <LampiranFolder>/<pemohon_id>/<pengajuan_id>/;
// result files are stored under <storage>/hasil/<proses_id>/ with a new unique name.
//   GET    /api/sitr/download_lampiran?id={pengajuan_id}&user={pemohon_id}&fn={file} -> 200 bytes | 404 | 400
//   POST   /api/sitr/terima_pengajuan    JSON {IdUser, IdPengajuan, NamaLayanan, Pesan} -> 200 | 404 | 409 | 400
//          (pengajuan '0' -> '1', new proses '1' started now by IdUser)
//   POST   /api/sitr/tolak_pengajuan     JSON {IdUser, IdPengajuan, NamaLayanan, Pesan} -> 200 | 404 | 409 | 400
//          (pengajuan '0' -> '9', new proses '9' started and ended now by IdUser)
//   POST   /api/sitr/upload_hasil_proses multipart: IdUser, IdPengajuan, IdProses, KetFile, file FileLampiran
//          -> 200 {"IdFile": n} | 404 | 409 (proses not '1') | 400
//   DELETE /api/sitr/hapus_hasil_proses  JSON {IdUser, IdPengajuan, IdFile, NamaFile}     -> 200 | 404 | 400
//          (NamaFile: the uploaded name or the stored name)
//   GET    /api/sitr/download_hasil?id={file_id}                                     -> 200 bytes | 404
//   PUT    /api/sitr/selesai_proses?id={proses_id}&layanan=...&msg=...               -> 200 | 404 | 409 | 400
//          (proses '1' -> '2' ended now with pesan = msg, pengajuan -> '2')
// NamaLayanan, layanan and IdUser of the uploads are what the BDC would tell the applicant; nothing here keeps them.
using System.Text.Json;
using Microsoft.AspNetCore.Mvc;
using MySqlConnector;

namespace RestServer;

internal static class SitrEndpoints
{
    // Kunci layanan Storage untuk folder lampiran (Program.cs mendaftarkannya).
    public const string LampiranKey = "lampiran";

    // JSON dengan nama properti persis seperti ditulis (bukan camelCase bawaan ASP.NET Core).
    internal static readonly JsonSerializerOptions ExactNames = new(JsonSerializerDefaults.Web) { PropertyNamingPolicy = null };

    public static void MapSitr(this IEndpointRouteBuilder app)
    {
        var sitr = app.MapGroup("/api/sitr");
        sitr.MapGet("/download_lampiran", DownloadLampiran);
        sitr.MapPost("/terima_pengajuan", TerimaPengajuan);
        sitr.MapPost("/tolak_pengajuan", TolakPengajuan);
        sitr.MapPost("/upload_hasil_proses", UploadHasilProses);
        sitr.MapDelete("/hapus_hasil_proses", HapusHasilProses);
        sitr.MapGet("/download_hasil", DownloadHasil);
        sitr.MapPut("/selesai_proses", SelesaiProses);
    }

    // PengajuanRest memanggilnya dua kali (ExecuteGetAsync lalu DownloadDataAsync).
    private static IResult DownloadLampiran(int id, int user, string? fn,
        [FromKeyedServices(LampiranKey)] Storage lampiran) =>
        lampiran.Send(user.ToString(), id.ToString(), fn);

    private static Task<IResult> TerimaPengajuan(ProsesRequest body, IConfiguration config) =>
        MulaiProses(body, config, "1");

    private static Task<IResult> TolakPengajuan(ProsesRequest body, IConfiguration config) =>
        MulaiProses(body, config, "9");

    // Pengajuan yang masih menunggu ('0') mendapat status baru dan satu baris proses;
    // penolakan ('9') langsung selesai pada saat itu juga.
    private static async Task<IResult> MulaiProses(ProsesRequest body, IConfiguration config, string status)
    {
        if (body.IdUser is null || body.IdPengajuan is null) return Results.BadRequest("Data pengajuan tidak lengkap.");
        if (body.Pesan?.Length > 255) return Results.BadRequest("Pesan terlalu panjang.");

        await using var conn = await Db.OpenAsync(config);
        await using var tx = await conn.BeginTransactionAsync();
        await using (var update = Db.Sql(conn, tx,
            "UPDATE pengajuan SET status = @status WHERE pengajuan_id = @id AND status = '0'",
            ("@status", status), ("@id", body.IdPengajuan)))
        {
            if (await update.ExecuteNonQueryAsync() == 0)
                return await ExistsAsync(conn, tx, "SELECT 1 FROM pengajuan WHERE pengajuan_id = @id", ("@id", body.IdPengajuan))
                    ? Results.Conflict("Pengajuan tidak sedang menunggu.")
                    : Results.NotFound("Pengajuan tidak ditemukan.");
        }
        await using (var insert = Db.Sql(conn, tx,
            "INSERT INTO proses (pengajuan_id, user_id, tgl_mulai, tgl_selesai, pesan, status) " +
            "VALUES (@id, @user, NOW(), IF(@status = '9', NOW(), NULL), @pesan, @status)",
            ("@id", body.IdPengajuan), ("@user", body.IdUser), ("@pesan", body.Pesan), ("@status", status)))
        {
            await insert.ExecuteNonQueryAsync();
        }
        await tx.CommitAsync();
        return Results.Ok();
    }

    private static async Task<IResult> UploadHasilProses(HttpRequest request, Storage storage, IConfiguration config)
    {
        var form = await InfraEndpoints.ReadForm(request);
        var file = form?.Files["FileLampiran"];
        if (form is null || file is null) return Results.BadRequest("File tidak ada.");
        if (!int.TryParse(form["IdPengajuan"], out var idPengajuan) || !int.TryParse(form["IdProses"], out var idProses))
            return Results.BadRequest("Data proses tidak valid.");
        var namaFile = Path.GetFileName(file.FileName);
        string? ketFile = form["KetFile"];
        if (!Storage.IsPlainName(namaFile) || namaFile.Length > 150) return Results.BadRequest("Nama file tidak valid.");
        if (ketFile?.Length > 255) return Results.BadRequest("Keterangan file terlalu panjang.");

        await using var conn = await Db.OpenAsync(config);
        await using var tx = await conn.BeginTransactionAsync();
        await using (var check = Db.Sql(conn, tx,
            "SELECT status FROM proses WHERE proses_id = @proses AND pengajuan_id = @id FOR UPDATE",
            ("@proses", idProses), ("@id", idPengajuan)))
        {
            var status = (string?)await check.ExecuteScalarAsync();
            if (status is null) return Results.NotFound("Proses tidak ditemukan.");
            if (status != "1") return Results.Conflict("Proses tidak sedang berjalan.");
        }

        var simpan = await storage.SaveNewAsync(file, "hasil", idProses.ToString());
        if (simpan is null) return Results.BadRequest("Data proses tidak valid.");
        try
        {
            await using var insert = Db.Sql(conn, tx,
                "INSERT INTO proses_files (proses_id, nama_file, file_simpan, ket_file) VALUES (@proses, @nama, @simpan, @ket)",
                ("@proses", idProses), ("@nama", namaFile), ("@simpan", simpan), ("@ket", ketFile));
            await insert.ExecuteNonQueryAsync();
            await tx.CommitAsync();
            return Results.Json(new { IdFile = (int)insert.LastInsertedId }, ExactNames);
        }
        catch
        {
            File.Delete(storage.PathOf("hasil", idProses.ToString(), simpan)!);
            throw;
        }
    }

    // DELETE dengan body JSON: minimal API tidak mengambil body DELETE tanpa [FromBody].
    private static async Task<IResult> HapusHasilProses([FromBody] HapusRequest body, Storage storage, IConfiguration config)
    {
        if (body.IdPengajuan is null || body.IdFile is null || string.IsNullOrEmpty(body.NamaFile))
            return Results.BadRequest("Data file tidak lengkap.");

        await using var conn = await Db.OpenAsync(config);
        int prosesId;
        string simpan;
        await using (var find = Db.Sql(conn, null,
            "SELECT f.proses_id, f.file_simpan FROM proses_files AS f INNER JOIN proses AS p ON f.proses_id = p.proses_id " +
            "WHERE f.file_id = @file AND p.pengajuan_id = @id AND (f.nama_file = @nama OR f.file_simpan = @nama)",
            ("@file", body.IdFile), ("@id", body.IdPengajuan), ("@nama", body.NamaFile)))
        await using (var reader = await find.ExecuteReaderAsync())
        {
            if (!await reader.ReadAsync()) return Results.NotFound("File tidak ditemukan.");
            prosesId = reader.GetInt32(0);
            simpan = reader.GetString(1);
        }
        await using (var delete = Db.Sql(conn, null, "DELETE FROM proses_files WHERE file_id = @file", ("@file", body.IdFile)))
        {
            if (await delete.ExecuteNonQueryAsync() == 0) return Results.NotFound("File tidak ditemukan.");
        }

        var path = storage.PathOf("hasil", prosesId.ToString(), simpan);
        if (path is not null && File.Exists(path)) File.Delete(path);
        return Results.Ok();
    }

    // PengajuanRest memanggilnya dua kali (ExecuteGetAsync lalu DownloadDataAsync).
    private static async Task<IResult> DownloadHasil(int id, Storage storage, IConfiguration config)
    {
        await using var conn = await Db.OpenAsync(config);
        await using var find = Db.Sql(conn, null, "SELECT proses_id, file_simpan FROM proses_files WHERE file_id = @file", ("@file", id));
        await using var reader = await find.ExecuteReaderAsync();
        if (!await reader.ReadAsync()) return Results.NotFound("File tidak ditemukan.");
        return storage.Send("hasil", reader.GetInt32(0).ToString(), reader.GetString(1));
    }

    private static async Task<IResult> SelesaiProses(int id, string? layanan, string? msg, IConfiguration config)
    {
        if (msg?.Length > 255) return Results.BadRequest("Pesan terlalu panjang.");

        await using var conn = await Db.OpenAsync(config);
        await using var tx = await conn.BeginTransactionAsync();
        await using (var update = Db.Sql(conn, tx,
            "UPDATE proses SET status = '2', tgl_selesai = NOW(), pesan = @msg WHERE proses_id = @id AND status = '1'",
            ("@msg", msg), ("@id", id)))
        {
            if (await update.ExecuteNonQueryAsync() == 0)
                return await ExistsAsync(conn, tx, "SELECT 1 FROM proses WHERE proses_id = @id", ("@id", id))
                    ? Results.Conflict("Proses tidak sedang berjalan.")
                    : Results.NotFound("Proses tidak ditemukan.");
        }
        await using (var pengajuan = Db.Sql(conn, tx,
            "UPDATE pengajuan SET status = '2' WHERE pengajuan_id = (SELECT pengajuan_id FROM proses WHERE proses_id = @id)",
            ("@id", id)))
        {
            await pengajuan.ExecuteNonQueryAsync();
        }
        await tx.CommitAsync();
        return Results.Ok();
    }

    private record ProsesRequest(int? IdUser, int? IdPengajuan, string? NamaLayanan, string? Pesan);

    private record HapusRequest(int? IdUser, int? IdPengajuan, int? IdFile, string? NamaFile);

    private static async Task<bool> ExistsAsync(MySqlConnection conn, MySqlTransaction? tx, string sql,
        params (string Name, object? Value)[] parameters)
    {
        await using var cmd = Db.Sql(conn, tx, sql, parameters);
        return await cmd.ExecuteScalarAsync() is not null;
    }
}
