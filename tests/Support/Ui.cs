using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid.Grouping;

namespace SiMATARUANG.Tests.Support
{
    // Drives the program's forms as a user does, on one UI thread; message boxes are answered from a timer.
    internal static class Ui
    {
        /// <summary>
        /// Bodies run in order on one STA thread, so every form, timer and handler lives on that
        /// thread.
        /// </summary>
        private static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();
        public static readonly List<string> Messages = new List<string>();
        private static readonly List<Exception> Errors = new List<Exception>();
        private static readonly List<Form> Dialogs = new List<Form>();
        public static DialogResult Answer = DialogResult.OK;

        static Ui()
        {
            var thread = new Thread(() =>
            {
                foreach (Action action in Work.GetConsumingEnumerable()) action();
            }) { IsBackground = true };
            // The apartment state must be set before Start, and WinForms dialogs need STA.
            thread.SetApartmentState(ApartmentState.STA);
            // Exceptions from event handlers are collected and rethrown by Run. Only the failure
            // to open a document is dropped.
            Application.ThreadException += (s, e) => { if (!IsOpenFailure(e.Exception)) Errors.Add(e.Exception); };
            thread.Start();
        }

        public static void Run(Action body)
        {
            Exception error = null;
            using var done = new ManualResetEventSlim();
            Work.Add(() =>
            {
                // State is reset so that each body starts with no messages, no errors and OK as
                // the answer.
                Messages.Clear();
                Errors.Clear();
                Answer = DialogResult.OK;
                // The timer ticks only while the body pumps messages, for example through
                // DoEvents, WaitFor or a modal loop.
                var answerer = new System.Windows.Forms.Timer { Interval = 50 };
                answerer.Tick += (s, e) => AnswerMessageBoxes();
                answerer.Start();
                try
                {
                    body();
                    // A handler's exception fails the test even when every assertion passed.
                    if (Errors.Count > 0) throw Errors[0];
                }
                catch (Exception ex) { error = ex; }
                finally
                {
                    answerer.Dispose();
                    // Dialogs the program leaves undisposed are disposed while their owners live:
                    // Mono's finalizer of an owned form touches its (by then disposed) owner.
                    foreach (Form form in Dialogs.Concat(Application.OpenForms.Cast<Form>()).ToList()) form.Dispose();
                    Dialogs.Clear();
                    done.Set();
                }
            });
            // After a timeout the UI thread is still busy with this body, and later Runs queue
            // behind it.
            if (!done.Wait(TimeSpan.FromMinutes(2))) throw new TimeoutException("UI test did not finish");
            // The error is rethrown with its original stack trace.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        // Mono 6.8 cannot hand a document to xdg-open (Process.Start(file) throws Win32Exception there):
        // the program got as far as opening the file, which is what a test of it can see.
        private static bool IsOpenFailure(Exception ex) =>
            ex is System.ComponentModel.Win32Exception && ex.StackTrace.Contains("System.Diagnostics.Process.Start");

        private static void AnswerMessageBoxes()
        {
            // MessageBoxForm is matched by type name and its text read from a private field; the
            // caption is used when that field is missing.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
            {
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Messages.Add(text?.GetValue(form) as string ?? form.Text);
                // Setting DialogResult closes the modal box and returns Answer to the program's
                // MessageBox.Show.
                form.DialogResult = Answer;
            }
        }

        // Runs action on the first form of type T that opens (a dialog the program shows modally).
        public static void OnDialog<T>(Action<T> action) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                // Disposing the timer on the first match means only one form is ever acted on.
                timer.Dispose();
                // The dialog is recorded so that Run disposes it.
                Dialogs.Add(form);
                action(form);
            };
            timer.Start();
        }

        public static T Get<T>(Control root, string name) where T : Control
        {
            // The search is recursive. Single throws when the name is missing or occurs twice.
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void Click(Control root, string controlName)
        {
            Click(Get<Control>(root, controlName));
        }

        // A click on the control, as the mouse gives it.
        public static void Click(Control control)
        {
            // Invoke wraps the handler's exception in TargetInvocationException, so the inner
            // exception is the one tested.
            try
            {
                if (control is Button button) button.PerformClick();
                else Raise(control, "OnClick");
            }
            catch (Exception ex) when (IsOpenFailure(ex.InnerException ?? ex))
            {
            }
            Application.DoEvents();
        }

        // Raises an event of the control as the user's action does (OnClick, OnItemActivate, ...).
        public static void Raise(Control control, string onEvent)
        {
            // A name without an (EventArgs) overload gives null here, and the Invoke then throws.
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
                .Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        // A menu item of the form, clicked as a user clicks it in its menu.
        public static void ClickMenu(Form form, string itemName)
        {
            // Menu items are fields, not child controls, so Controls.Find cannot reach them.
            Field<ToolStripMenuItem>(form, itemName).PerformClick();
            Application.DoEvents();
        }

        private static T Field<T>(object owner, string name)
        {
            // Base types are walked because GetField does not return private fields declared in a
            // base class.
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (field != null) return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        // Answers the next common dialog (file or colour) that opens, through its own controls.
        private static void OnCommonDialog<T>(Action<T> action) where T : CommonDialog
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // A common dialog is shown through a form named DialogForm, whose owner field
                // holds the dialog.
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "DialogForm");
                if (!(form != null && Field<CommonDialog>(form, "owner") is T dialog)) return;
                timer.Dispose();
                action(dialog);
            };
            timer.Start();
        }

        // Types the file name into the next file dialog and presses its Open button.
        public static void OnFileDialog(string fileName)
        {
            OnCommonDialog<FileDialog>(dialog =>
            {
                Field<ComboBox>(dialog, "fileNameComboBox").Text = fileName;
                Field<Button>(dialog, "openSaveButton").PerformClick();
            });
        }

        // Presses OK in the next print dialog; with toFile, after ticking "print to file" for that file.
        public static void OnPrintDialog(string toFile = null)
        {
            OnCommonDialog<PrintDialog>(dialog =>
            {
                if (toFile != null)
                {
                    dialog.PrinterSettings.PrintFileName = toFile;
                    Field<CheckBox>(dialog, "chkbox_print").Checked = true;
                }
                Field<Button>(dialog, "accept_button").PerformClick();
            });
        }

        // Clicks the base colour swatch at index in the next colour dialog, then OK; returns nothing until then.
        public static void OnColorDialog(int index)
        {
            OnCommonDialog<ColorDialog>(dialog =>
            {
                Control swatches = Field<Control>(dialog, "baseColorControl");
                Click(Field<Control[]>(swatches, "smallColorControl")[index]);
                Field<Button>(dialog, "okButton").PerformClick();
            });
        }

        // Lets the program finish async work (a save that awaits the REST server) until done holds.
        public static void WaitFor(Func<bool> done)
        {
            // After 15 seconds, this throws TimeoutException.
            var until = DateTime.Now.AddSeconds(15);
            while (!done())
            {
                if (DateTime.Now > until) throw new TimeoutException("condition not reached");
                Application.DoEvents();
                // The short sleep keeps the loop from spinning a core between pumps.
                Thread.Sleep(20);
            }
        }

        // The colour of the control's client point as the screen shows it (ARGB).
        public static int ScreenColor(Control control, Point point)
        {
            // The pixel is read from the screen, so the control must be visible and uncovered.
            using var shot = new Bitmap(1, 1);
            using (var g = Graphics.FromImage(shot))
                g.CopyFromScreen(control.PointToScreen(point), Point.Empty, new Size(1, 1));
            return shot.GetPixel(0, 0).ToArgb();
        }

        public static void Pump()
        {
            // Repeated passes also handle messages that handlers posted during an earlier pass.
            for (int i = 0; i < 5; i++) Application.DoEvents();
        }

        public static DataTable Rows(GridGroupingControl grid)
        {
            // The grid's source must be a BindingSource over a DataTable; otherwise the cast
            // throws.
            return (DataTable)((BindingSource)grid.DataSource).DataSource;
        }

        // A double-click on row index of the grid.
        public static void DoubleClick(GridGroupingControl grid, int index)
        {
            var view = grid.Controls.OfType<DataGridView>().Single();
            Select(grid, index);
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(view, new object[] { new DataGridViewCellEventArgs(view.CurrentCell.ColumnIndex, index) });
            Application.DoEvents();
        }

        // Selects row index of the grid as a click on it would.
        public static void Select(GridGroupingControl grid, int index)
        {
            var view = grid.Controls.OfType<DataGridView>().Single();
            // A hidden cell cannot become the current cell, so the first visible one is used.
            view.CurrentCell = view.Rows[index].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Application.DoEvents();
        }
    }
}
