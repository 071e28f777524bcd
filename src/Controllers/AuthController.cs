/*
 * Signs a user in by checking the NIK and password with the REST login, loading the employee
 * profile from the sp_info_pegawai stored procedure into the shared Globals fields, and then
 * trying a second login against BDC. The form is disabled for the whole call and re-enabled in
 * finally. Any exception is logged, the user is warned, and the method returns false.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Helpers.Interfaces;
using id.go.torlator.simataruang.RestApi;
using MySql.Data.MySqlClient;

namespace id.go.torlator.simataruang.Controllers;

internal class AuthController : DbConnection
{
    private readonly AuthRest _authRest = new();
    private readonly NotifHelper _notifHelper = new();
    
    public async Task<bool> Login(string nik, string password, Form form)
    {
        using var unused = new WaitCursor(form, false);
        try
        {
            form.Enabled = false;
            
            // A REST rejection returns false before the database or Globals are touched, and
            // finally still re-enables the form.
            if (!await _authRest.Login(nik, password)) return false;
            
            using var conn = GetDbConnection();
            using var cmd = new MySqlCommand("sp_info_pegawai", conn)
            {
                CommandType = System.Data.CommandType.StoredProcedure
            };
            
            conn.Open();
            cmd.Parameters.AddWithValue("@p_nik", nik);
            
            using var reader = cmd.ExecuteReader();
                // No row means the NIK passed the REST login but has no employee record here, so
                // access is refused.
                if (!reader.HasRows)
                {
                    _notifHelper.MsgBoxWarning("Anda tidak diizinkan menggunakan aplikasi ini.");
                    return false;
                }
                
                // Only the first row is read, and columns are read by position, so the procedure's
                // column order must stay as listed here.
                reader.Read();
                Globals.UserId = reader.GetInt16(0);
                Globals.UserNik = reader.GetString(1);
                Globals.UserNamaLengkap = reader.GetString(2);
                // Columns 3, 6 and 7 may be NULL. Column 7 falls back to "-" rather than null.
                Globals.UserOpdId = reader.IsDBNull(3) ? null : reader.GetInt16(3);
                Globals.UserOpdSingkat = reader.GetString(4);
                Globals.UserOpdLengkap = reader.GetString(5);
                Globals.UserGrup = reader.IsDBNull(6) ? null : reader.GetString(6);
                Globals.UserGrupName = reader.IsDBNull(7) ? "-" : reader.GetString(7);
                // Column 8 is compared as text, so only "1" makes the user an OPD admin, and "0"
                // or any other value does not.
                Globals.UserOpdAdmin = reader.GetString(8) == "1";
                Globals.UserPwd = password;

                // A failed BDC login only shows a warning. The method still returns true, so the
                // user is logged in without BDC.
                if (!await _authRest.LoginBdc(nik,password)) _notifHelper.MsgBoxWarning($"Gagal login ke BDC. Fasilitas Layanan untuk sementara tidak bisa digunakan. Hubungi Admin untuk info selanjutnya.");
                
            return true;
        }
        catch (Exception ex)
        {
            DebugHelper.ErrorLog("AUTH", "LOGIN", nameof(AuthController), nameof(Login), ex);
            _notifHelper.MsgBoxWarning("Error ambil info login pegawai.");
            return false;
        }
        finally
        {
            form.Enabled = true;
        }
    }
}
