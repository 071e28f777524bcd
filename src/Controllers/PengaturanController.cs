/*
 * Reads settings from the database. GetPengaturan stores the MAIN and then the BDC API base URLs
 * in Globals through DatabaseHelper. CekUpdate reads the update URL from mstbl and starts
 * AutoUpdater in forced, mandatory mode.
 */
using System;
using System.Threading.Tasks;
using AutoUpdaterDotNET;
using id.go.torlator.simataruang.Helpers;
using MySql.Data.MySqlClient;

namespace id.go.torlator.simataruang.Controllers;

internal class PengaturanController : DbConnection
{
    private static readonly DatabaseHelper DbHelper = new ();
    
    public static async Task GetPengaturan()
    {
        Globals.ApiMainUrl = await DbHelper.LoadApiUrl("MAIN");
        Globals.ApiBdcUrl = await DbHelper.LoadApiUrl("BDC");
    }

    public void CekUpdate()
    {
        using var conn = GetDbConnection();
        using var cmd = new MySqlCommand("SELECT TBTXT1 FROM mstbl WHERE TBCOD = 'APP' AND TBKEY = 'UPDATE' AND TBTXT0 = 'URL'", conn)
        {
            CommandType = System.Data.CommandType.Text
        };
            
        try
        {
            conn.Open();
            using var reader = cmd.ExecuteReader();
            // With no configured row, no update check is started and no error is logged.
            if (!reader.HasRows) return;
                    
            reader.Read();
            Console.WriteLine(reader.GetString(0));
            
            AutoUpdater.HttpUserAgent = "SiMATARUANG";
            // Mandatory with Mode.Forced means AutoUpdater does not let the user skip or postpone
            // an available update.
            AutoUpdater.Mandatory = true;
            AutoUpdater.UpdateMode = Mode.Forced;
            AutoUpdater.Start(reader.GetString(0));
        }
        catch (Exception ex)
        { 
            // Database or updater errors are only logged, so the application continues without the
            // update check.
            DebugHelper.ErrorLog("UPDATE", "CEK UPDATE", nameof(PengaturanController), nameof(CekUpdate), ex, false);
        }
    }
}
