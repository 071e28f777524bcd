// Stand-in for SiMATARUANG's MAIN and BDC REST servers: the connection and commands that the endpoints
// use on the simataruang database (ConnectionStrings:simataruang).
using MySqlConnector;

namespace RestServer;

internal static class Db
{
    // Koneksi terbuka ke basis data simataruang.
    public static async Task<MySqlConnection> OpenAsync(IConfiguration config)
    {
        var conn = new MySqlConnection(config.GetConnectionString("simataruang"));
        await conn.OpenAsync();
        return conn;
    }

    // Perintah SQL dengan parameter bernama; null menjadi NULL.
    public static MySqlCommand Sql(MySqlConnection conn, MySqlTransaction? tx, string sql,
        params (string Name, object? Value)[] parameters)
    {
        var cmd = new MySqlCommand(sql, conn, tx);
        foreach (var (name, value) in parameters) cmd.Parameters.AddWithValue(name, value ?? DBNull.Value);
        return cmd;
    }
}
