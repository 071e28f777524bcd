/*
 * Loads the photo in FileName into memory when the form loads. It then paints a cached copy scaled
 * to the panel height, tiled across the panel and starting at _scrollX. Left-button drags move
 * _scrollX, which is always wrapped into the scaled width, and repaint the panel. A load failure
 * leaves no image, and the paint handler shows an error text instead. Both bitmaps are disposed
 * when the form closes.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using id.go.torlator.simataruang.Helpers;

namespace id.go.torlator.simataruang.Views.Common
{
    // Penampil foto panorama 360°: foto diskalakan setinggi area tampilan dan digeser ke kiri/kanan
    // dengan mouse; tepi kanan panorama bersambung dengan tepi kirinya.
    public partial class PhotoViewer360 : Form
    {
        /// <summary>
        /// Set by the caller before the form is shown; read in the Load handler.
        /// </summary>
        public string FileName;
        public string TitleH1;
        public string TitleH2;

        /// <summary>
        /// Full-size decoded photo. _scaled is its copy at panel height, rebuilt by ScaledImage.
        /// </summary>
        private Image _image;
        private Bitmap _scaled;
        // Posisi x (piksel foto yang sudah diskalakan) yang tampil di tepi kiri panel, 0 <= _scrollX < lebar.
        private int _scrollX;
        private bool _dragging;
        private int _lastMouseX;
        /// <summary>
        /// Set only when loading fails. When it is not null, the paint handler draws this message
        /// instead of a photo.
        /// </summary>
        private string _errorText;

        public PhotoViewer360()
        {
            InitializeComponent();

            gpnTitle.FillColor = Globals.PrimaryAccentColor;
            panelBottom.FillColor = Globals.PrimaryAccentColor;
        }

        private void PhotoViewer360_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(TitleH1))
            {
                LabelH1.Text = TitleH1;
                Text = TitleH1;
            }
            if (!string.IsNullOrEmpty(TitleH2))
            {
                LabelH2.Text = TitleH2;
            }

            try
            {
                // Dibaca ke memori agar file tidak terkunci selama foto ditampilkan.
                _image = new ImageHelper().BytesToImage(File.ReadAllBytes(FileName));
            }
            catch (Exception ex)
            {
                _errorText = "Foto tidak dapat dibuka.";
                DebugHelper.ErrorLog("FOTO", "360", nameof(PhotoViewer360), nameof(PhotoViewer360_Load), ex, false);
            }
            // Repaint so that either the photo or the error text appears.
            PanelPanorama.Invalidate();
        }

        private void PhotoViewer360_FormClosed(object sender, FormClosedEventArgs e)
        {
            _scaled?.Dispose();
            _scaled = null;
            _image?.Dispose();
            _image = null;
        }

        // Foto yang diskalakan setinggi panel (rasio tetap), dibuat ulang bila tinggi panel berubah.
        private Bitmap ScaledImage()
        {
            int height = PanelPanorama.ClientSize.Height;
            if (_image == null || height <= 0)
            {
                return null;
            }
            // Rebuilt only when the height changes, so dragging reuses the cached bitmap. A change
            // in width alone needs no rescale.
            if (_scaled == null || _scaled.Height != height)
            {
                // Width keeps the aspect ratio, e.g. a 4000×1000 photo in a panel 300 pixels high
                // becomes 1200×300. The width is never less than 1 pixel.
                int width = Math.Max(1, (int)Math.Round((double)_image.Width * height / _image.Height));
                _scaled?.Dispose();
                _scaled = new Bitmap(width, height);
                using (Graphics g = Graphics.FromImage(_scaled))
                {
                    g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    g.PixelOffsetMode = PixelOffsetMode.HighQuality;
                    g.DrawImage(_image, 0, 0, width, height);
                }
            }
            return _scaled;
        }

        private static int Wrap(int value, int width)
        {
            // In C#, % keeps the sign of a negative value, so width is added back. Wrap(-50, 1200)
            // gives 1150 and Wrap(1250, 1200) gives 50.
            return ((value % width) + width) % width;
        }

        private void PanelPanorama_Paint(object sender, PaintEventArgs e)
        {
            Bitmap image = ScaledImage();
            if (image == null)
            {
                if (_errorText != null)
                {
                    TextRenderer.DrawText(e.Graphics, _errorText, Font, PanelPanorama.ClientRectangle, PanelPanorama.ForeColor,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                }
                return;
            }

            // Foto digambar berjajar mulai dari -_scrollX sampai panel tertutup: tepi kanan bersambung dengan tepi kiri.
            _scrollX = Wrap(_scrollX, image.Width);
            // With _scrollX 1150 and width 1200 on a 500-pixel panel, copies are drawn at -1150
            // and at 50. The right edge then meets the left edge at x = 50.
            for (int x = -_scrollX; x < PanelPanorama.ClientSize.Width; x += image.Width)
            {
                e.Graphics.DrawImage(image, x, 0, image.Width, image.Height);
            }
        }

        private void PanelPanorama_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                _dragging = true;
                _lastMouseX = e.X;
            }
        }

        private void PanelPanorama_MouseMove(object sender, MouseEventArgs e)
        {
            if (!_dragging)
            {
                return;
            }
            Bitmap image = ScaledImage();
            if (image != null)
            {
                // Foto ikut bergerak bersama mouse: geser ke kanan memperlihatkan bagian di sebelah kiri.
                _scrollX = Wrap(_scrollX - (e.X - _lastMouseX), image.Width);
                PanelPanorama.Invalidate();
            }
            // Updated even when there is no image, so the next move is measured from the latest
            // position.
            _lastMouseX = e.X;
        }

        private void PanelPanorama_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                _dragging = false;
            }
        }

        // Panel tanpa kedip saat digambar ulang ketika digeser.
        private class PanoramaPanel : Panel
        {
            public PanoramaPanel()
            {
                // ResizeRedraw repaints the whole panel on every resize, which makes ScaledImage
                // rescale to the new height.
                SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
                ResizeRedraw = true;
            }
        }
    }
}
