// Stand-ins for the ERP client framework's texts, message boxes, exceptions, images and search launcher
// (Ice.Lib, Ice.Lib.Framework, Ice.Common).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Ice.Common
{
    public class BusinessObjectException : Exception
    {
        public BusinessObjectException(string message) : base(message) { }
    }
}

namespace Ice.Lib
{
    public static class EpiMessageBox
    {
        public static DialogResult Show(string text) { return MessageForm.Show(text, "Message"); }
    }

    public static class EpiUIImages
    {
        public static ImageList SmallEnabledImages { get; } = new ImageList();

        // No pictures are shipped: every name is "no image".
        public static int IndexOf(string name) { return -1; }
    }
}

namespace Ice.Lib.Framework
{
    public class UIException : Exception { }

    public static class EpiString
    {
        static readonly Dictionary<string, string> texts = new Dictionary<string, string>
        {
            { "boError", "Could not connect to the server." },
            { "EventDeregError", "Could not remove the event handlers of " },
            { "Part", "Part" },
            { "retrievingData", "Retrieving data..." },
        };

        public static string GetString(string key) { return texts.TryGetValue(key, out string text) ? text : key; }
    }

    public static class ExceptionBox
    {
        public static void Show(Exception ex) { Show(ex, "Error"); }
        public static void Show(Exception ex, string caption) { MessageForm.Show(ex.Message, caption); }
    }

    // Runs the search of an adapter named by the caller; returns the picked rows' data set, or null when cancelled.
    public static class ProcessCaller
    {
        public static object LaunchSearch(object sender, string adapterName, SearchOptions opts)
        {
            var adapter = (EpiBaseAdapter)Activator.CreateInstance(typeof(ProcessCaller).Assembly.GetType("Erp.Adapters." + adapterName), sender);
            adapter.BOConnect();
            var result = (DialogResult)adapter.GetType().GetMethod("InvokeSearch").Invoke(adapter, new object[] { opts });
            return result == DialogResult.OK ? adapter.Results.DataSet : null;
        }
    }

    // The modal box the message and exception boxes show: the text and OK.
    internal class MessageForm : Form
    {
        MessageForm(string text, string caption)
        {
            Text = caption;
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, Padding = new Padding(10) });
            Controls.Add(ok);
            AcceptButton = ok;
            ClientSize = new Size(380, 120);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
        }

        internal static DialogResult Show(string text, string caption)
        {
            using (var form = new MessageForm(text, caption)) return form.ShowDialog();
        }
    }
}
