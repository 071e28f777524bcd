/*
 * Opens a new connection from the simataruang connection string for each call and disposes it on
 * return, so calls share no connection and can come in any order.
 */
using System.Configuration;
using System.Data;
using MySql.Data.MySqlClient;

namespace SiMATARUANG.Tests.Support
{
    // Reads and prepares rows in the test database the program uses.
    internal static class Db
    {
        private static MySqlConnection Open()
        {
            var conn = new MySqlConnection(ConfigurationManager.ConnectionStrings["simataruang"].ConnectionString);
            conn.Open();
            return conn;
        }

        public static object Scalar(string sql)
        {
            using MySqlConnection conn = Open();
            using var cmd = new MySqlCommand(sql, conn);
            // ExecuteScalar gives the first column of the first row; MySQL returns COUNT(*) as a
            // long.
            return cmd.ExecuteScalar();
        }

        public static void Execute(string sql, object value = null)
        {
            using MySqlConnection conn = Open();
            using var cmd = new MySqlCommand(sql, conn);
            // @value is always added, so statements without it run unchanged and statements with
            // it get one bound value.
            cmd.Parameters.AddWithValue("@value", value);
            cmd.ExecuteNonQuery();
        }

        public static DataTable Table(string sql)
        {
            using MySqlConnection conn = Open();
            using var cmd = new MySqlCommand(sql, conn);
            var table = new DataTable();
            // Load reads every row before the connection is disposed.
            table.Load(cmd.ExecuteReader());
            return table;
        }
    }
}
