/*
 * Main window of a spreadsheet editor: a ribbon form whose components are created by
 * InitializeComponent and kept in the properties below, around a spreadsheet control that can load
 * a file while the form is being built. Both constructors hook Closing and Load and then call
 * Init, which builds the controls, selects the Home page and puts the assembly version into the
 * title. On close, the active skin and palette are written to the user settings first, and only
 * then is the user asked whether to save. The answer decides whether the close goes ahead. Load
 * closes the splash screen and then makes the window opaque.
 */
using System;
using System.Runtime.CompilerServices;

namespace WinSheets {
    public partial class FormMain : DevExpress.XtraBars.Ribbon.RibbonForm {

        /// <summary>
        /// Each component lives in a virtual auto-property whose setter is marked Synchronized, so
        /// every assignment takes a lock on this form instance while the getters read without a
        /// lock. The ribbon test reflects over all of these declared properties and expects each
        /// one to be non-null and distinct after construction, so adding or removing one changes
        /// the count it checks.
        /// </summary>
        internal virtual DevExpress.XtraSpreadsheet.UI.ChartsLayoutRibbonPage ChartsLayoutRibbonPage1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.ChartsLayoutAxesRibbonPageGroup ChartsLayoutAxesRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.ChartsLayoutLabelsRibbonPageGroup ChartsLayoutLabelsRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.ChartsLayoutAnalysisRibbonPageGroup ChartsLayoutAnalysisRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.ChartsFormatRibbonPage ChartsFormatRibbonPage1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.ChartsFormatArrangeRibbonPageGroup ChartsFormatArrangeRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.FileRibbonPage FileRibbonPage1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.CommonRibbonPageGroup CommonRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.InfoRibbonPageGroup InfoRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.HomeRibbonPage HomeRibbonPage1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.ClipboardRibbonPageGroup ClipboardRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.FontRibbonPageGroup FontRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.AlignmentRibbonPageGroup AlignmentRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.NumberRibbonPageGroup NumberRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.StylesRibbonPageGroup StylesRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.CellsRibbonPageGroup CellsRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.EditingRibbonPageGroup EditingRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.InsertRibbonPage InsertRibbonPage1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.TablesRibbonPageGroup TablesRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.IllustrationsRibbonPageGroup IllustrationsRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.ChartsRibbonPageGroup ChartsRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.LinksRibbonPageGroup LinksRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.SymbolsRibbonPageGroup SymbolsRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.PageLayoutRibbonPage PageLayoutRibbonPage1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.PageSetupRibbonPageGroup PageSetupRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.PageSetupShowRibbonPageGroup PageSetupShowRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.PageSetupPrintRibbonPageGroup PageSetupPrintRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.ArrangeRibbonPageGroup ArrangeRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.FormulasRibbonPage FormulasRibbonPage1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.FunctionLibraryRibbonPageGroup FunctionLibraryRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.FormulaDefinedNamesRibbonPageGroup FormulaDefinedNamesRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.FormulaAuditingRibbonPageGroup FormulaAuditingRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.FormulaCalculationRibbonPageGroup FormulaCalculationRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.DataRibbonPage DataRibbonPage1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.SortAndFilterRibbonPageGroup SortAndFilterRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.DataToolsRibbonPageGroup DataToolsRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.OutlineRibbonPageGroup OutlineRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.ReviewRibbonPage ReviewRibbonPage1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.CommentsRibbonPageGroup CommentsRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.ChangesRibbonPageGroup ChangesRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.ViewRibbonPage ViewRibbonPage1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.ShowRibbonPageGroup ShowRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.ZoomRibbonPageGroup ZoomRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.WindowRibbonPageGroup WindowRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraBars.Ribbon.RibbonStatusBar RibbonStatusBar1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetBarController SpreadsheetBarController1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraBars.Ribbon.BackstageViewControl BackstageViewControl1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraBars.Ribbon.BackstageViewButtonItem BackstageViewButtonItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraBars.Ribbon.BackstageViewButtonItem BackstageViewButtonItemBRATANIA {
            get {
                return _BackstageViewButtonItemBRATANIA;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                // The handler is taken off the previous item before the new one is stored, so a
                // replaced item no longer opens the link. Assigning null leaves nothing
                // subscribed, and reassigning the same item runs -= and then +=, which leaves
                // exactly one subscription.
                if (_BackstageViewButtonItemBRATANIA != null)
                    _BackstageViewButtonItemBRATANIA.ItemClick -= BackstageViewButtonItemBRATANIA_ItemClick;
                _BackstageViewButtonItemBRATANIA = value;
                if (_BackstageViewButtonItemBRATANIA != null)
                    _BackstageViewButtonItemBRATANIA.ItemClick += BackstageViewButtonItemBRATANIA_ItemClick;
            }
        }


        internal virtual DevExpress.XtraBars.SkinRibbonGalleryBarItem SkinRibbonGalleryBarItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraBars.SkinPaletteRibbonGalleryBarItem SkinPaletteRibbonGalleryBarItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// The numbers of these items and their drop-downs do not pair up: the ribbon test expects
        /// item 24 to own drop-down 26, so go by the assignments in InitializeComponent and not by
        /// the suffixes.
        /// </summary>
        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem SpreadsheetCommandBarButtonGalleryDropDownItem23 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraBars.Commands.CommandBarGalleryDropDown CommandBarGalleryDropDown25 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem SpreadsheetCommandBarButtonGalleryDropDownItem24 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraBars.Commands.CommandBarGalleryDropDown CommandBarGalleryDropDown26 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Closing and Load are hooked in code rather than by the designer. Load fires only when
        /// the form is first shown, so this handler is already in place by then even though it is
        /// attached before Init.
        /// </summary>
        public FormMain() {
            Closing += new System.ComponentModel.CancelEventHandler(FormMain_Closing);
            Load += new EventHandler(FormMain_Load);
            Init();
        }

        public FormMain(string filepath) {
            Closing += new System.ComponentModel.CancelEventHandler(FormMain_Closing);
            Load += new EventHandler(FormMain_Load);
            Init();
            // This must come after Init, because spreadsheetControl exists only once
            // InitializeComponent has run. The book then becomes the control's current document,
            // so a later SaveDocument writes back to this path without showing a Save dialog.
            spreadsheetControl.LoadDocument(filepath);
        }

        private void Init() {
            InitializeComponent();
            // The Home page is selected on purpose. Otherwise the ribbon would open on whichever
            // page the designer put first, which is File.
            ribbonControl1.SelectedPage = this.HomeRibbonPage1;
            this.Text = string.Format("WinSheets - {0}", Program.GetVersion());
        }

        private void BackstageViewButtonItemBRATANIA_ItemClick(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e) {
            // Nothing here catches a failure of Process.Start, so its exception reaches whoever
            // raised the click. The vendor-item test relies on this and looks for this method's
            // name in the stack trace.
            System.Diagnostics.Process.Start("https://www.vendor.example");
        }

        private void FormMain_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
            // The settings are saved before the question is asked, so the chosen skin and palette
            // are kept whether the user answers Yes, No or Cancel, and even when the close is then
            // cancelled. The look-and-feel test answers No and still expects them on restart.
            SaveSettings();
            // The question is asked on every close, whether or not the book was edited, and it
            // blocks here in a modal loop until it is answered.
            var result = DevExpress.XtraEditors.XtraMessageBox.Show("Do you want to save ?", "WinSheets", System.Windows.Forms.MessageBoxButtons.YesNoCancel);
            // Yes: SaveDocument's result decides. A false result cancels the close and keeps the
            // edits. The document tests expect false from a cancelled Save dialog for a book that
            // has no path, and from a failed write after its error box is dismissed with OK. No
            // closes without saving. Cancel keeps the window.
            if (result == System.Windows.Forms.DialogResult.Yes)
                e.Cancel = !spreadsheetControl.SaveDocument();
            else if (result == System.Windows.Forms.DialogResult.Cancel)
                e.Cancel = true;
        }

        private void SaveSettings() {
            // These store the names of the skin and SVG palette active right now, which may have
            // been changed through the ribbon's skin and palette galleries. Program.Main passes
            // them back to SetSkinStyle on the next start.
            My.MySettingsProperty.Settings.SkinName = DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName;
            My.MySettingsProperty.Settings.Palette = DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSvgPaletteName;
            // Save writes the user-scoped values to the user's configuration file. Without it the
            // assignments above would last only until the process ends.
            My.MySettingsProperty.Settings.Save();
        }

        private void FormMain_Load(object sender, EventArgs e) {
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            // This pause blocks the UI thread for one second. During that time the window neither
            // paints nor takes input, and only after it is Opacity raised to full.
            System.Threading.Thread.Sleep(1000);
            this.Opacity = 1;
        }
    }
}
