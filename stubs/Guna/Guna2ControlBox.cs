// Stand-in for the Guna.UI2.WinForms control Guna2ControlBox.
using System;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Enums;

namespace Guna.UI2.WinForms
{
    // A caption button: closes (by default), minimizes or maximizes/restores its form when clicked.
    public class Guna2ControlBox : Button
    {
        private Color fillColor;
        private Color iconColor = Color.White;
        private ControlBoxType controlBoxType = ControlBoxType.CloseBox;

        public Guna2ControlBox()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        public bool Animated { get; set; }

        /// <summary>
        /// Stored only, as are the edges below: the caption button keeps square corners here,
        /// unlike Guna.
        /// </summary>
        public int BorderRadius { get; set; }

        public ControlBoxType ControlBoxType
        {
            get { return controlBoxType; }
            set
            {
                controlBoxType = value;
                Invalidate();
            }
        }

        public CustomizableEdges CustomizableEdges { get; } = new CustomizableEdges();

        public Color FillColor
        {
            get { return fillColor; }
            set
            {
                fillColor = value;
                BackColor = value;
            }
        }

        public Color IconColor
        {
            get { return iconColor; }
            set
            {
                iconColor = value;
                Invalidate();
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Form form = FindForm();
            if (form == null || form.IsDisposed)
            {
                return;
            }
            switch (controlBoxType)
            {
                case ControlBoxType.MinimizeBox:
                    form.WindowState = FormWindowState.Minimized;
                    break;
                case ControlBoxType.MaximizeBox:
                    form.WindowState = form.WindowState == FormWindowState.Maximized
                        ? FormWindowState.Normal : FormWindowState.Maximized;
                    break;
                default:
                    form.Close();
                    break;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int size = Math.Max(4, Math.Min(ClientSize.Width, ClientSize.Height) / 3);
            var glyph = new Rectangle((ClientSize.Width - size) / 2, (ClientSize.Height - size) / 2, size, size);
            using (var pen = new Pen(iconColor, 1.5f))
            {
                switch (controlBoxType)
                {
                    case ControlBoxType.MinimizeBox:
                        e.Graphics.DrawLine(pen, glyph.Left, glyph.Bottom, glyph.Right, glyph.Bottom);
                        break;
                    case ControlBoxType.MaximizeBox:
                        e.Graphics.DrawRectangle(pen, glyph);
                        break;
                    default:
                        e.Graphics.DrawLine(pen, glyph.Left, glyph.Top, glyph.Right, glyph.Bottom);
                        e.Graphics.DrawLine(pen, glyph.Left, glyph.Bottom, glyph.Right, glyph.Top);
                        break;
                }
            }
        }
    }
}
