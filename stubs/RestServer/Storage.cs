// Stand-in for SiMATARUANG's MAIN and BDC REST servers: the storage folder that holds the uploaded files.
// Every path below it is built from plain names only (one segment each, no "..", no separators),
// so nothing a client sends can reach outside the folder.
using System.Text.RegularExpressions;

namespace RestServer;

internal sealed partial class Storage
{
    private string Root { get; }

    public Storage(string root)
    {
        Root = Path.GetFullPath(root);
        Directory.CreateDirectory(Root);
    }

    // Nama file atau folder biasa: satu segmen, tanpa pemisah path, bukan "." atau "..".
    public static bool IsPlainName(string? name) =>
        !string.IsNullOrWhiteSpace(name)
        && name != "." && name != ".."
        && name.IndexOfAny(['/', '\\']) < 0
        && name.IndexOfAny(Path.GetInvalidFileNameChars()) < 0
        && !name.Any(char.IsControl);

    // Path di bawah folder storage; null bila ada bagian yang bukan nama biasa.
    public string? PathOf(params string?[] parts) =>
        parts.All(IsPlainName) ? Path.Combine([Root, .. parts!]) : null;

    // Simpan file unggahan dengan nama unik baru (ekstensi asli dipertahankan) di folder yang
    // ditunjuk; kembalikan nama barunya, atau null bila nama foldernya tidak sah.
    public async Task<string?> SaveNewAsync(IFormFile file, params string?[] folder)
    {
        var dir = PathOf(folder);
        if (dir is null) return null;
        Directory.CreateDirectory(dir);

        var ext = Path.GetExtension(file.FileName);
        if (!SafeExtension().IsMatch(ext)) ext = "";
        var name = Guid.NewGuid().ToString("N") + ext;

        await using var output = File.Create(Path.Combine(dir, name));
        await file.CopyToAsync(output);
        return name;
    }

    // 200 dengan isi file, 404 bila tidak ada, 400 bila namanya tidak sah.
    public IResult Send(params string?[] parts)
    {
        var path = PathOf(parts);
        if (path is null) return Results.BadRequest("Nama file tidak valid.");
        return File.Exists(path)
            ? Results.File(path, "application/octet-stream")
            : Results.NotFound("File tidak ditemukan.");
    }

    // 200 bila terhapus, 404 bila tidak ada, 400 bila namanya tidak sah.
    public IResult Delete(params string?[] parts)
    {
        var path = PathOf(parts);
        if (path is null) return Results.BadRequest("Nama file tidak valid.");
        if (!File.Exists(path)) return Results.NotFound("File tidak ditemukan.");
        File.Delete(path);
        return Results.Ok();
    }

    [GeneratedRegex(@"^\.[A-Za-z0-9]{1,10}$")]
    private static partial Regex SafeExtension();
}
