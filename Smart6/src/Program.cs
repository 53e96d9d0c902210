using System;
using System.Windows.Forms;

namespace Smart6
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form1 Main_Form = new Form1();
            Application.Run(Main_Form);
            // The tray menu's Exit ends the program with the icon still shown; take it down
            // while the display is there, or Mono's finalizer fails on it after it is gone.
            Main_Form.NTF.Visible = false;
        }
    }
}
