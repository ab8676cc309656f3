using System;
using System.Windows.Forms;

namespace QuaveLix
{
    internal static class Program
    {
        /// <summary>
        /// The settings window starts minimized and out of the taskbar, which on Windows keeps it
        /// out of sight; Mono shows it all the same, so it is hidden once shown. The tray menu
        /// opens it.
        /// </summary>
        internal static Form1 CreateForm()
        {
            Form1 form = new Form1();
            form.Shown += delegate { form.Hide(); };
            return form;
        }

        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(CreateForm());
        }
    }
}
