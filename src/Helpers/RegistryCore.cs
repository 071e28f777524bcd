/*
 * Reads and writes values under SubKey in the current user's registry hive. Each call opens the
 * key again and closes it before returning.
 */
using Microsoft.Win32;

namespace id.go.torlator.simataruang.Helpers
{
    // Nilai-nilai pengaturan di HKEY_CURRENT_USER\SubKey.
    internal class RegistryCore
    {
        public string SubKey { get; set; }

        public int ValueCount()
        {
            using RegistryKey key = Registry.CurrentUser.OpenSubKey(SubKey);
            return key?.ValueCount ?? 0;
        }

        public object Read(string name)
        {
            using RegistryKey key = Registry.CurrentUser.OpenSubKey(SubKey);
            return key?.GetValue(name);
        }

        public void Write(string name, object value, RegistryValueKind kind)
        {
            using RegistryKey key = Registry.CurrentUser.CreateSubKey(SubKey);
            // Creates the subkey if it is missing. DWord values are converted to int first, e.g. a
            // long 1 or the string "1".
            key.SetValue(name, kind == RegistryValueKind.DWord ? System.Convert.ToInt32(value) : value, kind);
        }
    }
}
