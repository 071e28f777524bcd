// Stand-in for SiMATARUANG's MAIN and BDC REST servers: the BDC's conversations with applicants,
// called by src/RestApi/ChatRest.cs. A room is a chat_room row (usulan_id); messages are chat_pesan rows.
//   GET  /api/chat/pesan?room={usulan_id}  -> 200 [{waktu, pengirim, nama, pesan, usulan_id, dibaca, pesan_id, jenis}, ...]
//        oldest first, [] for an empty or unknown room. ChatController reads the columns by position:
//        waktu "yyyy-MM-dd HH:mm:ss"; pengirim = pengirim_id followed by jenis ("12": officer 1);
//        nama = pengguna.nama_lengkap (jenis '2', officer) or pemohon.nama (jenis '1', applicant).
//   POST /api/chat/kirim  JSON {IdRoom, Pesan, IdPic, RoomName, IdUser} -> 200 | 404 (unknown room) | 400 (empty Pesan)
//        the officer IdUser's message, sent now and already read (dibaca '1').
// IdPic and RoomName are what the BDC would tell the applicant; nothing here keeps them.
using System.Globalization;
using System.Text;

namespace RestServer;

internal static class ChatEndpoints
{
    public static void MapChat(this IEndpointRouteBuilder app)
    {
        var chat = app.MapGroup("/api/chat");
        chat.MapGet("/pesan", Pesan);
        chat.MapPost("/kirim", Kirim);
    }

    private static async Task<IResult> Pesan(int room, IConfiguration config)
    {
        await using var conn = await Db.OpenAsync(config);
        await using var cmd = Db.Sql(conn, null,
            "SELECT m.waktu, m.pengirim_id, m.jenis, IF(m.jenis = '2', u.nama_lengkap, b.nama), m.pesan, m.usulan_id, m.dibaca, m.pesan_id " +
            "FROM chat_pesan AS m LEFT JOIN pengguna AS u ON m.jenis = '2' AND u.id_user = m.pengirim_id " +
            "LEFT JOIN pemohon AS b ON m.jenis = '1' AND b.pemohon_id = m.pengirim_id " +
            "WHERE m.usulan_id = @room ORDER BY m.waktu, m.pesan_id",
            ("@room", room));
        await using var reader = await cmd.ExecuteReaderAsync();

        // Urutan dan nama kunci tetap: klien membacanya sebagai DataTable menurut posisi kolom.
        var rows = new List<object>();
        while (await reader.ReadAsync())
        {
            var jenis = reader.GetString(2);
            rows.Add(new
            {
                waktu = reader.GetDateTime(0).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
                pengirim = reader.GetInt32(1).ToString(CultureInfo.InvariantCulture) + jenis,
                nama = reader.IsDBNull(3) ? "" : reader.GetString(3),
                pesan = reader.GetString(4),
                usulan_id = reader.GetInt32(5),
                dibaca = reader.GetString(6),
                pesan_id = reader.GetInt32(7),
                jenis,
            });
        }
        return Results.Json(rows, SitrEndpoints.ExactNames);
    }

    private static async Task<IResult> Kirim(KirimRequest body, IConfiguration config)
    {
        if (string.IsNullOrWhiteSpace(body.Pesan)) return Results.BadRequest("Pesan kosong.");
        if (Encoding.UTF8.GetByteCount(body.Pesan) > 65535) return Results.BadRequest("Pesan terlalu panjang.");
        if (body.IdRoom is null || body.IdUser is null) return Results.BadRequest("Data pesan tidak lengkap.");

        await using var conn = await Db.OpenAsync(config);
        await using var cmd = Db.Sql(conn, null,
            "INSERT INTO chat_pesan (usulan_id, pengirim_id, jenis, pesan, waktu, dibaca) " +
            "SELECT usulan_id, @user, '2', @pesan, NOW(), '1' FROM chat_room WHERE usulan_id = @room",
            ("@user", body.IdUser), ("@pesan", body.Pesan), ("@room", body.IdRoom));
        return await cmd.ExecuteNonQueryAsync() == 0
            ? Results.NotFound("Ruang percakapan tidak ditemukan.")
            : Results.Ok();
    }

    private record KirimRequest(int? IdRoom, string? Pesan, int? IdPic, string? RoomName, int? IdUser);
}
