/*
 * Drives the screen from test code as a user would. A static constructor starts one STA thread
 * with a message loop. Run queues each test's steps onto that thread, where a new Screen opens the
 * form on a fresh session, and then waits for the steps to finish. Helpers find controls by name,
 * click, type and choose. Modal dialogs are answered by a timer that polls for them while the call
 * that opened them is blocked.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // The screen as a user has it: signed in on the tests' data, opened through Launch as the ERP client does,
    // worked through its controls, tools and buttons on one WinForms thread.
    public sealed class Screen : IDisposable
    {
        /// <summary>
        /// Created on the message-loop thread, so BeginInvoke on it runs delegates there.
        /// </summary>
        static Control ui;

        static Screen()
        {
            var ready = new ManualResetEvent(false);
            Control control = null;
            var thread = new Thread(() =>
            {
                control = new Control();
                // Reading Handle creates the window handle, which BeginInvoke needs before it can
                // post to the control.
                control.Handle.ToString();
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            ui = control;
        }

        // Runs a test's steps on the WinForms thread.
        public static void Run(Action<Screen> steps)
        {
            Exception error = null;
            var done = ui.BeginInvoke((MethodInvoker)(() =>
            {
                try
                {
                    using (var screen = new Screen()) steps(screen);
                }
                catch (Exception ex) { error = ex; }
            }));
            // A test that never returns, such as one with a dialog nobody closes, fails here after
            // 60 seconds instead of blocking the run.
            Assert.True(done.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(60)), "the screen hung");
            // Rethrows on the test thread with the original stack trace kept, so xUnit reports the
            // failing step.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Each Screen loads its own copy of TestData.xml from beside the test assembly. Reopen
        /// keeps this session, and with it whatever was saved.
        /// </summary>
        readonly Ice.Core.Session session = new Ice.Core.Session(Path.Combine(Path.GetDirectoryName(new Uri(typeof(Screen).Assembly.CodeBase).LocalPath), "TestData.xml"));

        public Form Form { get; private set; }

        Screen() { Open(); }

        void Open()
        {
            Form = new Ice.Lib.App.Launch().Initialize(session);
            Form.Show();
            // Lets the new form handle its pending messages before the first step.
            Application.DoEvents();
        }

        // Closes the window as a user would and opens the screen again in the same session.
        public void Reopen()
        {
            Form.Close();
            Open();
        }

        /// <summary>
        /// Searches nested controls; Single throws when no control, or more than one, has the name.
        /// </summary>
        public T Get<T>(string name) where T : Control { return (T)Form.Controls.Find(name, true).Single(); }

        public string Text(string name) { return Get<Control>(name).Text; }

        public bool Enabled(string name)
        {
            var control = Get<Control>(name);
            // A text box counts as enabled when it is not read-only, whatever its Enabled flag
            // says.
            return control is TextBox textBox ? !textBox.ReadOnly : control.Enabled;
        }

        public ToolStripItem Tool(string key)
        {
            // Cast throws if the top dock area holds anything but tool strips, and First throws if
            // no item has the key.
            return Form.Controls.Find("_SonomaForm_Toolbars_Dock_Area_Top", false)[0].Controls.Cast<ToolStrip>()
                .SelectMany(s => s.Items.Find(key, true)).First();
        }

        public void Click(string toolOrButton)
        {
            // A button of that name wins over a toolbar item with the same key.
            var button = Form.Controls.Find(toolOrButton, true).OfType<Button>().FirstOrDefault();
            if (button != null) button.PerformClick();
            else Tool(toolOrButton).PerformClick();
            Application.DoEvents();
        }

        // Types into a text box and leaves it.
        public void Type(string textBox, string text)
        {
            var box = Get<TextBox>(textBox);
            box.Focus();
            box.Text = text;
            // Moving focus away fires the box's leave and validation handlers. Typing into
            // txtTranComments itself needs another focus target, so txtWarrantyComment is used.
            Get<Control>(textBox == "txtTranComments" ? "txtWarrantyComment" : "txtTranComments").Focus();
            Application.DoEvents();
        }

        public void Choose(string combo, string text)
        {
            var box = Get<ComboBox>(combo);
            // Text that is not among the items gives index -1, which clears the selection.
            box.SelectedIndex = box.Items.Cast<object>().Select(i => i.ToString()).ToList().IndexOf(text);
            Application.DoEvents();
        }

        public static string[] Items(ComboBox combo) { return combo.Items.Cast<object>().Select(i => i.ToString()).ToArray(); }

        // Does what opens a modal dialog and answers it as a user would, once it is open.
        public void Answer(Action open, Action<Form> answer)
        {
            Exception error = null;
            bool answered = false;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            // ShowDialog inside open runs a nested message loop, and this timer ticks inside it;
            // the last modal form that is open is the dialog to answer.
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog == null) return;
                timer.Stop();
                answered = true;
                try { answer(dialog); }
                catch (Exception ex)
                {
                    error = ex;
                    // Closing the dialog lets open return so the error can be rethrown. An answer
                    // that neither closes the dialog nor throws leaves Run to time out.
                    dialog.Close();
                }
            };
            timer.Start();
            open();
            timer.Stop();
            timer.Dispose();
            Application.DoEvents();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
            // Fails when open returned without any modal form appearing while it ran.
            Assert.True(answered, "no dialog opened");
        }

        // Answers a search form: picks the rows at the given indexes and presses OK (none: Cancel).
        public void Search(Action open, params int[] rows) { Answer(open, dialog => Pick(dialog, rows)); }

        public static void Pick(Form searchForm, params int[] rows)
        {
            var grid = searchForm.Controls.OfType<DataGridView>().Single();
            // The grid may select a row on its own when bound; clearing first makes the picks
            // exactly the given rows.
            grid.ClearSelection();
            foreach (int row in rows) grid.Rows[row].Selected = true;
            Press(searchForm, rows.Length > 0 ? "OK" : "Cancel");
        }

        public static string[] Column(Form searchForm, string column)
        {
            return searchForm.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToArray();
        }

        public static void Press(Form dialog, string button)
        {
            // Searches nested controls, because the search form's buttons sit inside a panel.
            All(dialog).OfType<Button>().First(b => b.Text == button).PerformClick();
        }

        static IEnumerable<Control> All(Control parent)
        {
            // Depth first: each control comes before its descendants.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        // Answers a message box with OK and gives its text.
        public string Message(Action open)
        {
            string text = null;
            Answer(open, dialog =>
            {
                text = dialog.Controls.OfType<Label>().Single().Text;
                Press(dialog, "OK");
            });
            return text;
        }

        public void Dispose() { Form.Dispose(); }
    }
}
