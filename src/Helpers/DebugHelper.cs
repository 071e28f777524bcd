/*
 * Appends error entries to a log in the current user's application data folder, and can also show
 * them in a message box or write debug text to the console.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace id.go.torlator.simataruang.Helpers
{
    internal static class DebugHelper
    {
        private static string LogFile => Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SiMATARUANG", "error.log");

        public static void ErrorLog(string kategori, string subKategori, string className, string methodName, Exception ex, bool showError = false)
        {
            // Timestamp, category path and code location form one header line, which is also the
            // text shown in the message box.
            string pesan = $"[{DateTime.Now:yyyy-MM-dd HH:mm:ss}] {kategori}/{subKategori} {className}.{methodName}: {ex.Message}";
            try
            {
                // Creates the folder on first use; CreateDirectory does nothing when the folder
                // already exists.
                Directory.CreateDirectory(Path.GetDirectoryName(LogFile));
                File.AppendAllText(LogFile, pesan + Environment.NewLine + ex.StackTrace + Environment.NewLine);
            }
            catch (Exception)
            {
                // Log gagal ditulis: tetap lanjutkan.
            }

            if (showError)
            {
                MessageBox.Show(pesan, "SiMATARUANG", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static void ShowDebug(string title, string message)
        {
            Console.WriteLine($"{title}: {message}");
        }
    }
}
