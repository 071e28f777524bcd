/*
 * Converts between images and byte arrays, checks whether a file starts with the PNG signature,
 * and builds the 48×48 icon list used for attachments.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace id.go.torlator.simataruang.Helpers
{
    internal class ImageHelper
    {
        private static readonly byte[] PngSignature = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A };

        // Ikon lampiran: 0 = pdf, 1 = excel, 2 = word, 3 = gambar.
        public ImageList ListViewIcon()
        {
            var imageList = new ImageList { ImageSize = new Size(48, 48), ColorDepth = ColorDepth.Depth32Bit };
            for (int i = 0; i < 4; i++)
            {
                // Each slot is a blank 48×48 bitmap; the list only guarantees that indexes 0 to 3
                // exist.
                imageList.Images.Add(new Bitmap(48, 48));
            }
            return imageList;
        }

        public Image BytesToImage(byte[] bytes)
        {
            using var stream = new MemoryStream(bytes);
            using var image = Image.FromStream(stream);
            // Copying into a new Bitmap lets the stream and the decoded image be disposed here.
            // Image.FromStream needs its stream to stay open for as long as the image is used.
            return new Bitmap(image);
        }

        public byte[] ImageToByte(Image image, ImageFormat format)
        {
            using var stream = new MemoryStream();
            using var bitmap = new Bitmap(image);
            bitmap.Save(stream, format);
            return stream.ToArray();
        }

        public static bool IsPngImage(string fileName)
        {
            var header = new byte[PngSignature.Length];
            using (var stream = File.OpenRead(fileName))
            {
                // A file shorter than the 8-byte signature is not PNG. The stream is closed before
                // the bytes are compared.
                if (stream.Read(header, 0, header.Length) != header.Length) return false;
            }
            for (int i = 0; i < header.Length; i++)
            {
                if (header[i] != PngSignature[i]) return false;
            }
            return true;
        }
    }
}
