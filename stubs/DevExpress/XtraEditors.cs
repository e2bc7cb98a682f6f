// Stand-in for the editors and splash screens of the DevExpress WinForms suite, which no registry
// serves: plain WinForms controls and dialogs.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors {
    public static class XtraMessageBox {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
    }

    public class SplitterControl : Splitter { }

    public class SplitContainerControl : SplitContainer { }
}

namespace DevExpress.XtraEditors.Repository {
    // Editor settings, not a live control.
    public class RepositoryItemTextEdit : Component { }
}

namespace DevExpress.XtraSplashScreen {
    public static class SplashScreenManager {
        // The stand-in shows no splash screen, so there is none to close.
        public static void CloseForm() { }
    }
}
