using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KashFlowPayPal;
using KashFlowPayPal.Classes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KashFlowPayPal.Tests
{
    // Each test gets its own settings folder and a main window opened as the program opens it.
    public abstract class FormTest : IDisposable
    {
        public const string PayPalUser = "shop_api1.example.com";
        public const string PayPalPassword = "V8KQ3ZJ7WM2LX5RT";
        public const string PayPalSignature = "AFcWxV21C7fd0v3bYYYRCpSSRl31A.qQf9ZpRrmSU9hGc7eTb1xYzvPd";

        private readonly string settingsFolder = Path.Combine(Path.GetTempPath(), "kfpp-" + Guid.NewGuid().ToString("N"));
        protected readonly frmTransactionSearch Main;

        protected FormTest()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", settingsFolder);
            Main = new frmTransactionSearch();
            Main.Show();
            Application.DoEvents();
        }

        public virtual void Dispose()
        {
            Main.Close();
            Main.Dispose();
            if (Directory.Exists(settingsFolder)) Directory.Delete(settingsFolder, true);
        }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        // Acts on the first visible form of type T once the message loop is idle with it shown,
        // as a user acts on a window that has opened.
        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            EventHandler idle = null;
            idle = delegate
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                Application.Idle -= idle;
                act(form);
            };
            Application.Idle += idle;
        }

        // Clicks a menu item of the main window, and acts on the dialog that it opens; the dialog
        // is closed afterwards if the action left it open.
        protected void OnMenu<T>(string menuItem, Action<T> act) where T : Form
        {
            WhenShown<T>(dialog =>
            {
                act(dialog);
                if (dialog.Visible) dialog.DialogResult = DialogResult.Cancel;
            });
            Main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .Single(i => i.Name == menuItem).PerformClick();
        }

        protected void SavePayPalCredentials(string user, string password, string signature)
        {
            OnMenu<frmMain>("mnupaypalCredentials", dialog =>
            {
                Find<TextBox>(dialog, "txtAPIUsername").Text = user;
                Find<TextBox>(dialog, "txtAPIPassword").Text = password;
                Find<TextBox>(dialog, "txtAPISignature").Text = signature;
                Find<Button>(dialog, "btnSave").PerformClick();
            });
        }

        protected ListView List
        {
            get { return Find<ListView>(Main, "lstTransactions"); }
        }

        protected string Message
        {
            get { return Find<Label>(Main, "lblMessage").Text; }
        }

        // Searches PayPal from one day to another, as the user does with "From" ... "To".
        protected void SearchFromTo(DateTime from, DateTime to)
        {
            Find<DateTimePicker>(Main, "dtpStartDate").Value = from;
            Find<DateTimePicker>(Main, "dtpEndDate").Value = to;
            Find<Button>(Main, "btnSubmit").PerformClick();
        }

        protected static string[] Column(ListView list, int column)
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray();
        }

        // Raises one of a control's protected On... events, as user input does.
        protected static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }
    }
}
