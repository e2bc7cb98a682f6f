/*
 * Starts the application: applies the skin and palette saved in the user settings, then runs the
 * main window until it closes, opening the file named by the first argument if there is one.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace WinSheets {
    public static class Program {
        [STAThread]
        public static void Main(string[] args) {
            Application.EnableVisualStyles();
            UserLookAndFeel.Default.SetSkinStyle(My.MySettingsProperty.Settings.SkinName, My.MySettingsProperty.Settings.Palette);
            Application.Run(args.Length > 0 ? new FormMain(args[0]) : new FormMain());
        }

        internal static string GetVersion() {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
    }
}
