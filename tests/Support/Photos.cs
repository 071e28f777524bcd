/*
 * Builds a flat-coloured JPEG in memory and can splice in an EXIF APP1 segment holding a GPS
 * latitude and longitude right after the start-of-image marker. The result is written to the temp
 * directory under the given name, overwriting any file of that name, and the path is returned.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace SiMATARUANG.Tests.Support
{
    // Test photos: a JPEG, optionally with an EXIF GPS position as a camera writes it.
    internal static class Photos
    {
        /// <summary>
        /// lat and lng go together: lng.Value is read whenever lat is set.
        /// </summary>
        public static string Jpeg(string name, Color colour, double? lat = null, double? lng = null, int width = 40, int height = 30)
        {
            byte[] jpeg;
            using (var bitmap = new Bitmap(width, height))
            using (var stream = new MemoryStream())
            {
                using (Graphics g = Graphics.FromImage(bitmap)) g.Clear(colour);
                bitmap.Save(stream, ImageFormat.Jpeg);
                jpeg = stream.ToArray();
            }
            // The new segment goes after FF D8, and the encoder's own two SOI bytes are skipped,
            // so the marker is not doubled.
            if (lat.HasValue) jpeg = new byte[] { 0xFF, 0xD8 }.Concat(Exif(lat.Value, lng.Value)).Concat(jpeg.Skip(2)).ToArray();

            string fileName = Path.Combine(Path.GetTempPath(), name + ".jpg");
            File.WriteAllBytes(fileName, jpeg);
            return fileName;
        }

        // APP1 "Exif" segment, big-endian TIFF: IFD0 holds only the GPS IFD pointer.
        private static byte[] Exif(double lat, double lng)
        {
            var tiff = new List<byte> { (byte)'M', (byte)'M', 0, 42 };
            tiff.AddRange(U32(8));
            tiff.AddRange(U16(1));
            // IFD0 starts at offset 8 and takes 2 + 12 + 4 bytes, so the GPS IFD begins at 26.
            tiff.AddRange(Entry(0x8825, 4, 1, 26));
            tiff.AddRange(U32(0));
            // The GPS IFD holds four 12-byte entries, so the rational values start at 26 + 2 + 48
            // + 4 = 80, with latitude first and longitude 24 bytes later.
            const int gpsIfd = 26, values = gpsIfd + 2 + 4 * 12 + 4;
            tiff.AddRange(U16(4));
            // An ASCII reference of count 2 fits in the value field left-justified: the letter in
            // the top byte, followed by a zero.
            tiff.AddRange(Entry(0x0001, 2, 2, (uint)((lat < 0 ? 'S' : 'N') << 24)));
            tiff.AddRange(Entry(0x0002, 5, 3, values));
            tiff.AddRange(Entry(0x0003, 2, 2, (uint)((lng < 0 ? 'W' : 'E') << 24)));
            tiff.AddRange(Entry(0x0004, 5, 3, values + 24));
            tiff.AddRange(U32(0));
            tiff.AddRange(Dms(Math.Abs(lat)));
            tiff.AddRange(Dms(Math.Abs(lng)));

            var segment = new List<byte> { 0xFF, 0xE1 };
            // The length counts itself, the six-byte Exif header and the TIFF block.
            segment.AddRange(U16(2 + 6 + tiff.Count));
            segment.AddRange(new byte[] { (byte)'E', (byte)'x', (byte)'i', (byte)'f', 0, 0 });
            segment.AddRange(tiff);
            return segment.ToArray();
        }

        /// <summary>
        /// Splits decimal degrees into whole degrees, whole minutes and seconds in ten-thousandths:
        /// 1.4470123 gives 1, 26 and 492443/10000.
        /// </summary>
        private static IEnumerable<byte> Dms(double value)
        {
            int degrees = (int)value;
            int minutes = (int)((value - degrees) * 60);
            double seconds = (value - degrees - minutes / 60.0) * 3600;
            return U32((uint)degrees).Concat(U32(1)).Concat(U32((uint)minutes)).Concat(U32(1))
                .Concat(U32((uint)Math.Round(seconds * 10000))).Concat(U32(10000));
        }

        private static IEnumerable<byte> Entry(int tag, int type, int count, uint value) =>
            U16(tag).Concat(U16(type)).Concat(U32((uint)count)).Concat(U32(value));

        private static IEnumerable<byte> U16(int v) => new[] { (byte)(v >> 8), (byte)v };

        private static IEnumerable<byte> U32(uint v) => new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v };
    }
}
