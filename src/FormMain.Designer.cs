using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.XtraSpreadsheet.Localization;
using DevExpress.XtraSpreadsheet.UI;
namespace WinSheets {
    [DesignerGenerated()]
    public partial class FormMain : RibbonForm {

        internal virtual DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1 {
            get {
                return _ribbonControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _ribbonControl1 = value;
            }
        }

        private Panel spreadsheetFormulaBarPanel {
            get {
                return _spreadsheetFormulaBarPanel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _spreadsheetFormulaBarPanel = value;
            }
        }

        private SpreadsheetControl spreadsheetControl {
            get {
                return _spreadsheetControl;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _spreadsheetControl = value;
            }
        }

        private SplitterControl splitterControl {
            get {
                return _splitterControl;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _splitterControl = value;
            }
        }

        private SplitContainerControl formulaBarNameBoxSplitContainerControl {
            get {
                return _formulaBarNameBoxSplitContainerControl;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _formulaBarNameBoxSplitContainerControl = value;
            }
        }

        private SpreadsheetNameBoxControl spreadsheetNameBoxControl {
            get {
                return _spreadsheetNameBoxControl;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _spreadsheetNameBoxControl = value;
            }
        }

        private SpreadsheetFormulaBarControl spreadsheetFormulaBarControl1 {
            get {
                return _spreadsheetFormulaBarControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _spreadsheetFormulaBarControl1 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem1 {
            get {
                return _SpreadsheetCommandBarSubItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarSubItem1 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem1 {
            get {
                return _SpreadsheetCommandBarButtonItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem1 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem2 {
            get {
                return _SpreadsheetCommandBarButtonItem2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem2 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem3 {
            get {
                return _SpreadsheetCommandBarButtonItem3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem3 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem2 {
            get {
                return _SpreadsheetCommandBarSubItem2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarSubItem2 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem4 {
            get {
                return _SpreadsheetCommandBarButtonItem4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem4 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem5 {
            get {
                return _SpreadsheetCommandBarButtonItem5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem5 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem6 {
            get {
                return _SpreadsheetCommandBarButtonItem6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem6 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem7 {
            get {
                return _SpreadsheetCommandBarButtonItem7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem7 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem3 {
            get {
                return _SpreadsheetCommandBarSubItem3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarSubItem3 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem8 {
            get {
                return _SpreadsheetCommandBarButtonItem8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem8 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem9 {
            get {
                return _SpreadsheetCommandBarButtonItem9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem9 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem10 {
            get {
                return _SpreadsheetCommandBarButtonItem10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem10 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem11 {
            get {
                return _SpreadsheetCommandBarButtonItem11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem11 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem12 {
            get {
                return _SpreadsheetCommandBarButtonItem12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem12 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem4 {
            get {
                return _SpreadsheetCommandBarSubItem4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarSubItem4 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem13 {
            get {
                return _SpreadsheetCommandBarButtonItem13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem13 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem14 {
            get {
                return _SpreadsheetCommandBarButtonItem14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem14 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem1 {
            get {
                return _SpreadsheetCommandBarCheckItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarCheckItem1 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem2 {
            get {
                return _SpreadsheetCommandBarCheckItem2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarCheckItem2 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem3 {
            get {
                return _SpreadsheetCommandBarCheckItem3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarCheckItem3 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem4 {
            get {
                return _SpreadsheetCommandBarCheckItem4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarCheckItem4 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.GalleryPivotStylesItem GalleryPivotStylesItem1 {
            get {
                return _GalleryPivotStylesItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _GalleryPivotStylesItem1 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem15 {
            get {
                return _SpreadsheetCommandBarButtonItem15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem15 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem16 {
            get {
                return _SpreadsheetCommandBarButtonItem16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem16 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem17 {
            get {
                return _SpreadsheetCommandBarButtonItem17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem17 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem18 {
            get {
                return _SpreadsheetCommandBarButtonItem18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem18 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem19 {
            get {
                return _SpreadsheetCommandBarButtonItem19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem19 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem20 {
            get {
                return _SpreadsheetCommandBarButtonItem20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem20 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem21 {
            get {
                return _SpreadsheetCommandBarButtonItem21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem21 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem5 {
            get {
                return _SpreadsheetCommandBarSubItem5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarSubItem5 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem22 {
            get {
                return _SpreadsheetCommandBarButtonItem22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem22 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem23 {
            get {
                return _SpreadsheetCommandBarButtonItem23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem23 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem24 {
            get {
                return _SpreadsheetCommandBarButtonItem24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem24 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem6 {
            get {
                return _SpreadsheetCommandBarSubItem6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarSubItem6 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem25 {
            get {
                return _SpreadsheetCommandBarButtonItem25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem25 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem26 {
            get {
                return _SpreadsheetCommandBarButtonItem26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem26 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem7 {
            get {
                return _SpreadsheetCommandBarSubItem7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarSubItem7 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem27 {
            get {
                return _SpreadsheetCommandBarButtonItem27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem27 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem28 {
            get {
                return _SpreadsheetCommandBarButtonItem28;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem28 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem29 {
            get {
                return _SpreadsheetCommandBarButtonItem29;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem29 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem30 {
            get {
                return _SpreadsheetCommandBarButtonItem30;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem30 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem8 {
            get {
                return _SpreadsheetCommandBarSubItem8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarSubItem8 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem31 {
            get {
                return _SpreadsheetCommandBarButtonItem31;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem31 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem32 {
            get {
                return _SpreadsheetCommandBarButtonItem32;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem32 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem33 {
            get {
                return _SpreadsheetCommandBarButtonItem33;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem33 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem34 {
            get {
                return _SpreadsheetCommandBarButtonItem34;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem34 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem5 {
            get {
                return _SpreadsheetCommandBarCheckItem5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarCheckItem5 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem6 {
            get {
                return _SpreadsheetCommandBarCheckItem6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarCheckItem6 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem7 {
            get {
                return _SpreadsheetCommandBarCheckItem7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarCheckItem7 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem9 {
            get {
                return _SpreadsheetCommandBarSubItem9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarSubItem9 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem35 {
            get {
                return _SpreadsheetCommandBarButtonItem35;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem35 = value;
            }
        }

        internal virtual DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem36 {
            get {
                return _SpreadsheetCommandBarButtonItem36;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SpreadsheetCommandBarButtonItem36 = value;
            }
        }
    }
}
