/*
 * Shows a wait cursor for the lifetime of a using block. The constructor turns it on for the given
 * form and, when appWide is set, for the whole application. Dispose turns the same ones off again.
 */
using System;
using System.Windows.Forms;

namespace id.go.torlator.simataruang.Helpers.Interfaces
{
    internal sealed class WaitCursor : IDisposable
    {
        private readonly Form _form;
        private readonly bool _appWide;

        public WaitCursor(Form form, bool appWide = true)
        {
            _form = form;
            _appWide = appWide;
            if (_form != null) _form.UseWaitCursor = true;
            if (_appWide) Application.UseWaitCursor = true;
            Cursor.Current = Cursors.WaitCursor;
        }

        public void Dispose()
        {
            if (_form != null && !_form.IsDisposed) _form.UseWaitCursor = false;
            if (_appWide) Application.UseWaitCursor = false;
            Cursor.Current = Cursors.Default;
        }
    }
}
