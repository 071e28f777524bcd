/*
 * Reads the GPS latitude and longitude of a JPEG by walking its raw bytes. ReadExifSegment returns
 * the TIFF body of the Exif block. FindTag scans an IFD for one tag, ReadCoordinate combines three
 * rationals into signed degrees, and ReadUInt reads integers in the file's byte order. Both
 * properties are cleared first and stay null when there is no GPS data or when any step throws.
 */
using System;
using System.IO;

namespace id.go.torlator.simataruang.Helpers
{
    // Membaca posisi GPS (derajat desimal, negatif untuk S/W) dari data EXIF foto JPEG.
    internal class ExifHelper
    {
        public double? GPSLatitude { get; private set; }
        public double? GPSLongitude { get; private set; }

        public void ExtractExifData(string fileName)
        {
            GPSLatitude = null;
            GPSLongitude = null;
            try
            {
                byte[] tiff = ReadExifSegment(File.ReadAllBytes(fileName));
                if (tiff == null) return;

                // The TIFF header starts with "II" for little-endian or "MM" for big-endian. The
                // IFD0 offset sits at byte 4, and all offsets are counted from the start of the
                // TIFF body.
                bool little = tiff[0] == 'I';
                int ifd0 = (int)ReadUInt(tiff, 4, 4, little);
                int gpsIfd = (int)(FindTag(tiff, ifd0, 0x8825, little)?.Value ?? 0);
                if (gpsIfd == 0) return;

                GPSLatitude = ReadCoordinate(tiff, gpsIfd, 0x0001, 0x0002, 'S', little);
                GPSLongitude = ReadCoordinate(tiff, gpsIfd, 0x0003, 0x0004, 'W', little);
            }
            catch (Exception)
            {
                GPSLatitude = null;
                GPSLongitude = null;
            }
        }

        private static byte[] ReadExifSegment(byte[] jpeg)
        {
            if (jpeg.Length < 4 || jpeg[0] != 0xFF || jpeg[1] != 0xD8) return null;
            int pos = 2;
            while (pos + 4 <= jpeg.Length && jpeg[pos] == 0xFF)
            {
                byte marker = jpeg[pos + 1];
                // The segment length is big-endian and counts its own two bytes but not the
                // marker, hence the 2 + length step below.
                int length = (jpeg[pos + 2] << 8) | jpeg[pos + 3];
                if (marker == 0xDA) return null;
                if (marker == 0xE1 && length > 8 && jpeg[pos + 4] == 'E' && jpeg[pos + 5] == 'x' && jpeg[pos + 6] == 'i' && jpeg[pos + 7] == 'f')
                {
                    // Skips the 2 length bytes and the 6-byte Exif header, e.g. a length of 100
                    // copies 92 bytes starting at pos + 10.
                    var tiff = new byte[length - 8];
                    Array.Copy(jpeg, pos + 10, tiff, 0, tiff.Length);
                    return tiff;
                }
                pos += 2 + length;
            }
            return null;
        }

        private static (int Count, long Value, int Offset)? FindTag(byte[] tiff, int ifd, int tag, bool little)
        {
            int entries = (int)ReadUInt(tiff, ifd, 2, little);
            for (int i = 0; i < entries; i++)
            {
                int entry = ifd + 2 + i * 12;
                if (ReadUInt(tiff, entry, 2, little) != tag) continue;
                int type = (int)ReadUInt(tiff, entry + 2, 2, little);
                int count = (int)ReadUInt(tiff, entry + 4, 4, little);
                // Type 3 (SHORT) keeps its value in the first 2 bytes of the field. Otherwise all
                // 4 bytes are read; for rational values these bytes hold an offset to the data.
                long value = type == 3 ? ReadUInt(tiff, entry + 8, 2, little) : ReadUInt(tiff, entry + 8, 4, little);
                return (count, value, entry + 8);
            }
            return null;
        }

        private static double? ReadCoordinate(byte[] tiff, int gpsIfd, int refTag, int valueTag, char negativeRef, bool little)
        {
            var reference = FindTag(tiff, gpsIfd, refTag, little);
            var value = FindTag(tiff, gpsIfd, valueTag, little);
            if (reference == null || value == null || value.Value.Count < 3) return null;

            int offset = (int)value.Value.Value;
            double result = 0;
            for (int i = 0; i < 3; i++)
            {
                double numerator = ReadUInt(tiff, offset + i * 8, 4, little);
                double denominator = ReadUInt(tiff, offset + i * 8 + 4, 4, little);
                // e.g. 6/1, 30/1 and 3600/100 give 6 + 30/60 + 36/3600 = 6.51 degrees. A part with
                // a zero denominator is skipped.
                if (denominator != 0) result += numerator / denominator / Math.Pow(60, i);
            }
            // The reference is a short ASCII value stored inside the entry itself, so its first
            // letter is read at the entry's value offset.
            return tiff[reference.Value.Offset] == negativeRef ? -result : result;
        }

        private static long ReadUInt(byte[] data, int offset, int size, bool little)
        {
            long result = 0;
            for (int i = 0; i < size; i++)
            {
                int b = data[little ? offset + size - 1 - i : offset + i];
                result = (result << 8) | (uint)b;
            }
            return result;
        }
    }
}
