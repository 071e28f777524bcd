// Stand-in for the Guna.UI2.WinForms component Guna2BorderlessForm.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    // Leaves the form it is given borderless; its other settings are kept only.
    public class Guna2BorderlessForm : Component
    {
        private ContainerControl containerControl;

        public Guna2BorderlessForm(IContainer container)
        {
            container?.Add(this);
        }

        public enum AnimateWindowType
        {
            AW_HOR_POSITIVE
        }

        public AnimateWindowType AnimationType { get; set; }

        public int BorderRadius { get; set; }

        public ContainerControl ContainerControl
        {
            get { return containerControl; }
            set
            {
                containerControl = value;
                if (value is Form form)
                {
                    // Only the border style changes here; Guna's component also rounds the corners
                    // by BorderRadius and adds a shadow.
                    form.FormBorderStyle = FormBorderStyle.None;
                }
            }
        }

        public Color DockIndicatorColor { get; set; }

        public double DockIndicatorTransparencyValue { get; set; }

        public bool DragForm { get; set; } = true;

        public bool ResizeForm { get; set; } = true;

        public bool TransparentWhileDrag { get; set; }
    }
}
