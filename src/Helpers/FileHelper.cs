/*
 * Writes a byte array to a file and returns true on success. It returns false for null bytes or
 * any write error instead of throwing.
 */
using System;
using System.IO;

namespace id.go.torlator.simataruang.Helpers
{
    internal class FileHelper
    {
        public bool BytesToFile(byte[] bytes, string fileName)
        {
            if (bytes == null) return false;
            try
            {
                File.WriteAllBytes(fileName, bytes);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
