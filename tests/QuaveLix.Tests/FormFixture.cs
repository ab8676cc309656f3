using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace QuaveLix.Tests
{
    /// <summary>
    /// Starts Form1 as Program does (Program.CreateForm, shown by the message loop), from a fresh
    /// AppSettings.xml beside the exe, and reaches its private parts by name.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public abstract class FormFixture
    {
        protected Form1 form;

        protected static string StartupFile(string name)
        {
            return Path.Combine(Application.StartupPath, name);
        }

        [SetUp]
        public void StartForm()
        {
            File.Copy(StartupFile("Defaults.xml"), StartupFile("AppSettings.xml"), true);
            Start();
        }

        private void Start()
        {
            form = Program.CreateForm();
            form.Show();
            Pump(400);
        }

        /// <summary>Quits and starts again from the AppSettings.xml the program wrote.</summary>
        protected void Restart()
        {
            CloseForm();
            Start();
        }

        [TearDown]
        public void CloseForm()
        {
            Field<NotifyIcon>("notifyIcon1").Visible = false;
            form.Dispose();
        }

        /// <summary>Runs the message loop for the given time, so timers and posted messages run.</summary>
        protected static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        protected T Field<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        protected object Call(string name, params object[] args)
        {
            return typeof(Form1).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }

        protected void Click(string control)
        {
            object c = typeof(Form1).GetField(control, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
            if (c is ToolStripItem)
                ((ToolStripItem)c).PerformClick();
            else if (c is Button)
                ((Button)c).PerformClick();
            else
                ((Control)c).GetType().GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
            Pump(50);
        }

        protected static bool Until(Func<bool> condition, int milliseconds = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition() && DateTime.Now < end)
                Pump(20);
            return condition();
        }

        /// <summary>Chooses the entry of a drop button's menu as a user's click does.</summary>
        protected void Choose(string dropButton, string text)
        {
            ComponentFactory.Krypton.Toolkit.KryptonDropButton button = Field<ComponentFactory.Krypton.Toolkit.KryptonDropButton>(dropButton);
            ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems items = (ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems)button.KryptonContextMenu.Items[0];
            items.Items.OfType<ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem>().First(i => i.Text == text).PerformClick();
            Pump(50);
        }

        /// <summary>Types a key combination into a KeyInput box as the keyboard does.</summary>
        internal static void Type(KeyInput box, Keys keyData)
        {
            Message msg = Message.Create(box.Handle, 0x100, (IntPtr)(int)(keyData & Keys.KeyCode), IntPtr.Zero);
            typeof(KeyInput).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(box, new object[] { msg, keyData });
        }

        /// <summary>
        /// Answers the modal dialogs that the action opens, in order, by clicking the button with
        /// each text ("Yes", "OK", "Open", "Save"); a file dialog takes the FileName it was given. Returns
        /// each dialog's title and, for a message box, its message.
        /// </summary>
        protected List<string> Answering(Action action, params string[] answers)
        {
            Queue<string> queue = new Queue<string>(answers);
            List<string> shown = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog == null)
                    return;
                if (queue.Count == 0)
                {
                    shown.Add("unexpected: " + dialog.Text);
                    dialog.DialogResult = DialogResult.Cancel;
                    return;
                }
                string answer = queue.Dequeue();
                shown.Add(dialog.Text);
                FieldInfo message = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (message != null)
                    shown.Add((string)message.GetValue(dialog));
                All(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == answer).PerformClick();
            };
            timer.Start();
            try
            {
                action();
                Pump(50);
            }
            finally
            {
                timer.Stop();
            }
            Assert.That(queue, Is.Empty, "dialogs not shown");
            Assert.That(shown, Has.None.StartsWith("unexpected: "));
            return shown;
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in All(c))
                    yield return child;
            }
        }
    }

    /// <summary>
    /// Sends fd 1, where the native stand-in and the programs started by the program write,
    /// into a file while it lives.
    /// </summary>
    internal sealed class NativeOutput : IDisposable
    {
        [DllImport("libc")] static extern int open(string path, int flags, int mode);
        [DllImport("libc")] static extern int dup(int fd);
        [DllImport("libc")] static extern int dup2(int fd, int to);
        [DllImport("libc")] static extern int close(int fd);

        private readonly string path = Path.GetTempFileName();
        private readonly int saved;

        public NativeOutput()
        {
            int fd = open(path, 0x401, 0); // O_WRONLY | O_APPEND
            saved = dup(1);
            dup2(fd, 1);
            close(fd);
        }

        public List<string> Lines
        {
            get
            {
                using (StreamReader reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                    return reader.ReadToEnd().Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0).ToList();
            }
        }

        public void Dispose()
        {
            dup2(saved, 1);
            close(saved);
            File.Delete(path);
        }
    }
}
