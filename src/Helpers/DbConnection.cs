/*
 * Base for data-access classes. Each call returns a new, unopened MySQL connection built from the
 * "simataruang" connection string.
 */
using System.Configuration;
using MySql.Data.MySqlClient;

namespace id.go.torlator.simataruang.Helpers
{
    internal abstract class DbConnection
    {
        protected MySqlConnection GetDbConnection()
        {
            return new MySqlConnection(ConfigurationManager.ConnectionStrings["simataruang"].ConnectionString);
        }
    }
}
