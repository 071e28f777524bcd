/*
 * Runs one-shot MySQL queries, updates, stored procedures and a function call for a WinForms app,
 * and fills combo boxes from the results. Each method gets its own connection from the inherited
 * GetDbConnection, opens it, runs a single command, and disposes the command and connection
 * through using declarations when it returns. No state is shared between calls, so the methods can
 * be called in any order. Failures inside each try block are caught and turned into a sentinel
 * (null, false or -1) instead of being thrown, and every method except GetRowCountSql logs them
 * through DebugHelper.ErrorLog first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using id.go.torlator.simataruang.Helpers.Interfaces;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Reflection;

namespace id.go.torlator.simataruang.Helpers
{
    /// <summary>
    /// GetDbConnection, which every method here calls unqualified, is not defined in this class and
    /// comes from the DbConnection base.
    /// </summary>
    internal class DatabaseHelper : DbConnection
    {
        /// <summary>
        /// Returns whatever GetDbConnection gives without opening or disposing it, so unlike the
        /// other methods the caller owns that connection and must dispose it.
        /// </summary>
        public MySqlConnection dbConn() { return GetDbConnection(); }

        public async Task<string> LoadApiUrl(string urlType)
        {
            // Looks up TBTXT1 for fixed TBCOD and TBKEY values and the caller's TBTXT0; only the
            // first matching row is ever read.
            string sql = "SELECT TBTXT1 FROM mstbl WHERE TBCOD = 'APP' AND TBKEY = 'APIURL' AND TBTXT0 = @urlType";
            using MySqlConnection conn = GetDbConnection();
            using MySqlCommand cmd = new(sql, conn) { CommandType = CommandType.Text };
            try
            {
                await conn.OpenAsync();
                cmd.Parameters.AddWithValue("@urlType", urlType);
                using System.Data.Common.DbDataReader reader = await cmd.ExecuteReaderAsync();
                // No matching row returns null, the same result as a caught error, so callers
                // cannot tell a missing entry from a failure.
                if (!reader.HasRows) return null;
                await reader.ReadAsync();
                // A NULL column makes GetString throw, and the catch below turns that into null
                // too.
                return reader.GetString(0);
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("DATABASE", "DB", nameof(DatabaseHelper), nameof(LoadApiUrl), ex);
                return null;
            }
        }

        public string GetNamaKecamatan(int idKelurahan)
        {
            // The derived table only narrows mskecamatan to two columns; the join maps the given
            // kelurahan id to its kecamatan and returns that name.
            string sql = "SELECT b.nama_kecamatan FROM mskelurahan AS a INNER JOIN " +
                $"(SELECT id_kecamatan, nama_kecamatan FROM mskecamatan) as b ON a.id_kecamatan = b.id_kecamatan WHERE a.id_kelurahan = {idKelurahan}";
            using MySqlConnection conn = GetDbConnection();
            using MySqlCommand cmd = new(sql, conn) { CommandType = CommandType.Text };
            try
            {
                conn.Open();
                using MySqlDataReader reader = cmd.ExecuteReader();
                if (!reader.HasRows) return null;
                reader.Read();
                // Only the first row is used; a NULL name comes back as DBNull's ToString result
                // rather than null.
                return reader["nama_kecamatan"].ToString();
            }
            catch (Exception ex)
            {
                // Reflection supplies the method name for the log; in this non-async method it
                // resolves to GetNamaKecamatan.
                DebugHelper.ErrorLog("DATABASE", "DB", nameof(DatabaseHelper), MethodBase.GetCurrentMethod()?.Name, ex);
                return null;
            }
        }

        public async Task FillCombo(ComboBox comboBox, string jenis, object parms1, object parms2, Form form)
        {
            // Unbinds a previously filled combo before reloading; IntegralHeight is set back to
            // true only after a successful load.
            if (comboBox.Items.Count > 0)
            {
                comboBox.DataSource = null;
                comboBox.IntegralHeight = false;
            }
            // The wait cursor covers the whole load and is released when this block exits,
            // including the early return on no rows.
            using (WaitCursor wait = new(form, false))
            {
                using MySqlConnection conn = GetDbConnection();
                using MySqlCommand cmd = new("sp_list_combobox", conn) { CommandType = CommandType.StoredProcedure };
                try
                {
                    conn.Open();
                    cmd.Parameters.AddWithValue("@p_jenis", jenis);
                    // Null arguments are sent as DBNull.Value so the procedure receives SQL NULL
                    // for an unused parameter.
                    cmd.Parameters.AddWithValue("@p_parm1", parms1 == null ? DBNull.Value : parms1);
                    cmd.Parameters.AddWithValue("@p_parm2", parms2 == null ? DBNull.Value : parms2);
                    using System.Data.Common.DbDataReader reader = await cmd.ExecuteReaderAsync();
                    // An empty result returns quietly, leaving a previously filled combo unbound
                    // and with IntegralHeight still false.
                    if (!reader.HasRows) return;
                    List<ComboBoxHelper> dsCombo = new();
                    while (await reader.ReadAsync()) dsCombo.Add(new ComboBoxHelper(reader[0].ToString(), reader[1].ToString()));
                    comboBox.DataSource = dsCombo;
                    // These member names are resolved by property name on ComboBoxHelper, so they
                    // must match its property names.
                    comboBox.DisplayMember = "Description";
                    comboBox.ValueMember = "Value";
                    comboBox.IntegralHeight = true;
                    // Binding a data source selects the first item, so the selection is cleared to
                    // leave nothing chosen.
                    comboBox.SelectedIndex = -1;
                }
                catch (Exception ex)
                {
                    DebugHelper.ErrorLog("LOAD DATA", "FILL COMBO", nameof(DatabaseHelper), nameof(FillCombo), ex, true);
                }
            }
        }

        public bool CheckDataExist(string selectCol, string fromTable, string whereCol, object checkValue)
        {
            // Column and table names are spliced into the SQL text, while the compared value goes
            // in as a parameter.
            string sql = $"SELECT {selectCol} FROM {fromTable} WHERE {whereCol} = @checkValue";
            using MySqlConnection conn = GetDbConnection();
            using MySqlCommand cmd = new(sql, conn) { CommandType = CommandType.Text };
            try
            {
                conn.Open();
                cmd.Parameters.AddWithValue("@checkValue", checkValue);
                using MySqlDataReader reader = cmd.ExecuteReader();
                // True if the query returns at least one row, even if the selected column is NULL
                // in that row.
                return reader.HasRows;
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("DATABASE", "DB", nameof(DatabaseHelper), MethodBase.GetCurrentMethod()?.Name, ex);
                return false;
            }
        }

        public bool CheckDataExistSql(string sql)
        {
            using MySqlConnection conn = GetDbConnection();
            using MySqlCommand cmd = new(sql, conn) { CommandType = CommandType.Text };
            try
            {
                conn.Open();
                using MySqlDataReader reader = cmd.ExecuteReader();
                return reader.HasRows;
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("DATABASE", "DB", nameof(DatabaseHelper), MethodBase.GetCurrentMethod()?.Name, ex);
                return false;
            }
        }

        public int GetRowCount(string searchField, string table, object value)
        {
            // Counts rows whose searchField equals the value; for example, three rows holding 5 in
            // that column give 3.
            string sql = "SELECT COUNT(" + searchField + ") FROM " + table + " WHERE " + searchField + " = @value ";
            using MySqlConnection conn = GetDbConnection();
            using MySqlCommand cmd = new(sql, conn) { CommandType = CommandType.Text };
            try
            {
                conn.Open();
                cmd.Parameters.AddWithValue("@value", value);
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("DATABASE", "DB", nameof(DatabaseHelper), MethodBase.GetCurrentMethod()?.Name, ex);
                // -1 separates a failed query from a real count of 0.
                return -1;
            }
        }

        public int GetRowCountSql(string sqlString)
        {
            using MySqlConnection conn = GetDbConnection();
            using MySqlCommand cmd = new(sqlString, conn) { CommandType = CommandType.Text };
            try
            {
                conn.Open();
                // A null scalar makes ToString throw, and a non-integer text makes int.Parse
                // throw; both end in -1.
                return int.Parse(cmd.ExecuteScalar().ToString());
            }
            catch (Exception)
            {
                // Unlike the other methods, the exception is dropped without being logged.
                return -1;
            }
            finally
            {
                // Runs on every exit, success or failure, and resets the application-wide wait
                // cursor.
                Application.UseWaitCursor = false;
            }
        }

        public object GetDataFromTable(string selectCol, string fromTable, string whereCol, object checkValue)
        {
            string sql = $"SELECT {selectCol} FROM {fromTable} WHERE {whereCol} = @checkValue";
            using MySqlConnection conn = GetDbConnection();
            using MySqlCommand cmd = new(sql, conn) { CommandType = CommandType.Text };
            try
            {
                conn.Open();
                cmd.Parameters.AddWithValue("@checkValue", checkValue);
                // ExecuteScalar returns the first column of the first row, null when there is no
                // row, and DBNull when that value is NULL, so null here does not always mean an
                // error.
                return cmd.ExecuteScalar();
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("DATABASE", "DB", nameof(DatabaseHelper), MethodBase.GetCurrentMethod()?.Name, ex);
                return null;
            }
        }

        public object GetDataFromTableSql(string sql)
        {
            using MySqlConnection conn = GetDbConnection();
            using MySqlCommand cmd = new(sql, conn) { CommandType = CommandType.Text };
            try
            {
                conn.Open();
                return cmd.ExecuteScalar();
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("DATABASE", "DB", nameof(DatabaseHelper), MethodBase.GetCurrentMethod()?.Name, ex);
                return null;
            }
        }

        /// <summary>
        /// The return is a boxed row count when returnResult is true and otherwise true, with false
        /// on any error. With returnResult true and no matching rows the result is 0, not false, so
        /// callers must check the type as well as the value.
        /// </summary>
        public object UpdateDataToTable(string table, string column, object value, string conditionColumn, object conditionValue, bool returnResult = false)
        {
            string sql = $"UPDATE {table} SET {column} = @value WHERE {conditionColumn} = @conditionValue";

            // Logged before the try block, and shows only the SQL text with its placeholders, not
            // the bound values.
            DebugHelper.ShowDebug("[DatabaseHelper] UpdateDataToTable", "SQL: " + sql);
            using MySqlConnection conn = GetDbConnection();
            using MySqlCommand cmd = new(sql, conn) { CommandType = CommandType.Text };
            try
            {
                conn.Open();
                cmd.Parameters.AddWithValue("@value", value);
                cmd.Parameters.AddWithValue("@conditionValue", conditionValue);
                // ExecuteNonQuery gives the number of rows the UPDATE affected.
                int result = cmd.ExecuteNonQuery();
                DebugHelper.ShowDebug("[DatabaseHelper] UpdateDataToTable", $"Rows Efected: {result}");
                return returnResult ? result : true;
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("DATABASE", "DB", nameof(DatabaseHelper), MethodBase.GetCurrentMethod()?.Name, ex);
                return false;
            }
        }

        public object UpdateDataToTableSql(string sql, bool returnResult = false)
        {
            using MySqlConnection conn = GetDbConnection();
            using MySqlCommand cmd = new(sql, conn) { CommandType = CommandType.Text };
            try
            {
                conn.Open();
                int result = cmd.ExecuteNonQuery();
                // Uses the same debug label as UpdateDataToTable, so log lines from the two
                // methods look alike.
                DebugHelper.ShowDebug("[DatabaseHelper] UpdateDataToTable", $"Rows Efected: {result}");
                // Same result rules as UpdateDataToTable: a count or true on success, false on
                // failure.
                return returnResult ? result : true;
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("DATABASE", "DB", nameof(DatabaseHelper), MethodBase.GetCurrentMethod()?.Name, ex);
                return false;
            }
        }

        public bool ExecuteSqlString(string sqlString)
        {
            using MySqlConnection conn = GetDbConnection();
            using MySqlCommand cmd = new(sqlString, conn) { CommandType = CommandType.Text };
            try
            {
                conn.Open();
                cmd.ExecuteNonQuery();
                // True means only that the statement ran without an exception, not that any row
                // changed.
                return true;
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("DATABASE", "DB", nameof(DatabaseHelper), MethodBase.GetCurrentMethod()?.Name, ex);
                return false;
            }
        }

        public async Task<bool> ExecuteSqlStringAsync(string sqlString)
        {
            using MySqlConnection conn = GetDbConnection();
            using MySqlCommand cmd = new(sqlString, conn) { CommandType = CommandType.Text };
            try
            {
                // The connection is opened synchronously; only command execution is awaited.
                conn.Open();
                await cmd.ExecuteNonQueryAsync();
                return true;
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("DATABASE", "DB", nameof(DatabaseHelper), MethodBase.GetCurrentMethod()?.Name, ex);
                return false;
            }
        }

        public object ExecuteScalarSql(string sql)
        {
            using MySqlConnection conn = GetDbConnection();
            using MySqlCommand cmd = new(sql, conn) { CommandType = CommandType.Text };
            try
            {
                conn.Open();
                // Gives the same three cases as GetDataFromTable: a value, null for no row, or
                // DBNull for a NULL value, and null on error as well.
                return cmd.ExecuteScalar();
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("DATABASE", "DB", nameof(DatabaseHelper), MethodBase.GetCurrentMethod()?.Name, ex);
                return null;
            }
        }

        public string ExecuteFnGrupSql(string grup)
        {
            using MySqlConnection conn = GetDbConnection();
            using MySqlCommand cmd = new("SELECT fn_grup_id2nama (?p_grup_id)", conn) { CommandType = CommandType.Text };
            try
            {
                conn.Open();
                // The parameter is added without the '?' prefix used in the SQL text, and the
                // connector matches the two by name.
                cmd.Parameters.AddWithValue("p_grup_id", grup);
                // A null scalar makes ToString throw, and the catch turns that into a null return.
                return cmd.ExecuteScalar().ToString();
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("DATABASE", "DB", nameof(DatabaseHelper), MethodBase.GetCurrentMethod()?.Name, ex);
                return null;
            }
        }

        /// <summary>
        /// Runs a stored procedure with exactly one input parameter and returns true if it
        /// completes without an exception.
        /// </summary>
        public bool ExecuteStoredProcedure1(string spName, string prmName, object value)
        {
            using MySqlConnection conn = GetDbConnection();
            using MySqlCommand cmd = new(spName, conn) { CommandType = CommandType.StoredProcedure };
            try
            {
                conn.Open();
                // prmName must be given without '@', because it is added here and matched by name
                // against the procedure's parameter list.
                cmd.Parameters.AddWithValue("@" + prmName, value);
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("DATABASE", "DB", nameof(DatabaseHelper), MethodBase.GetCurrentMethod()?.Name, ex);
                return false;
            }
        }

        /// <summary>
        /// Same as ExecuteStoredProcedure1 with two parameters; the names are passed without '@'
        /// and paired in order with value1 and value2.
        /// </summary>
        public bool ExecuteStoredProcedure2(string spName, string prmName1, string prmName2, object value1, object value2)
        {
            using MySqlConnection conn = GetDbConnection();
            using MySqlCommand cmd = new(spName, conn) { CommandType = CommandType.StoredProcedure };
            try
            {
                conn.Open();
                cmd.Parameters.AddWithValue("@" + prmName1, value1);
                cmd.Parameters.AddWithValue("@" + prmName2, value2);
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("DATABASE", "DB", nameof(DatabaseHelper), MethodBase.GetCurrentMethod()?.Name, ex);
                return false;
            }
        }
    }
}
