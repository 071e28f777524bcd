// Stand-in for the Guna.UI2.WinForms component Guna2DragControl.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    // Dragging TargetControl with the left mouse button moves its form.
    public class Guna2DragControl : Component
    {
        private Control targetControl;
        private bool dragging;
        private Point grabPoint;

        public Guna2DragControl(IContainer container)
        {
            container?.Add(this);
        }

        public ContainerControl ContainerControl { get; set; }

        public double DockIndicatorTransparencyValue { get; set; }

        /// <summary>
        /// Stored only, like the dock value above: the form keeps its opacity while dragged here,
        /// whereas Guna can make it see-through during the drag.
        /// </summary>
        public bool UseTransparentDrag { get; set; }

        public Control TargetControl
        {
            get { return targetControl; }
            set
            {
                if (targetControl != null)
                {
                    Unhook(targetControl);
                }
                targetControl = value;
                if (targetControl != null)
                {
                    targetControl.MouseDown += TargetMouseDown;
                    targetControl.MouseMove += TargetMouseMove;
                    targetControl.MouseUp += TargetMouseUp;
                }
            }
        }

        private void Unhook(Control control)
        {
            control.MouseDown -= TargetMouseDown;
            control.MouseMove -= TargetMouseMove;
            control.MouseUp -= TargetMouseUp;
        }

        private Form DraggedForm()
        {
            return ContainerControl as Form ?? targetControl?.FindForm();
        }

        private void TargetMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                dragging = true;
                grabPoint = e.Location;
            }
        }

        private void TargetMouseMove(object sender, MouseEventArgs e)
        {
            Form form = DraggedForm();
            if (!dragging || e.Button != MouseButtons.Left || form == null)
            {
                return;
            }
            form.Location = new Point(form.Left + e.X - grabPoint.X, form.Top + e.Y - grabPoint.Y);
        }

        private void TargetMouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                dragging = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && targetControl != null)
            {
                Unhook(targetControl);
                targetControl = null;
            }
            base.Dispose(disposing);
        }
    }
}
