using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraSpreadsheet;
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

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Ribbon.RibbonControl _ribbonControl1;
        private System.Windows.Forms.Panel _spreadsheetFormulaBarPanel;
        private DevExpress.XtraSpreadsheet.SpreadsheetControl _spreadsheetControl;
        private DevExpress.XtraEditors.SplitterControl _splitterControl;
        private DevExpress.XtraEditors.SplitContainerControl _formulaBarNameBoxSplitContainerControl;
        private DevExpress.XtraSpreadsheet.SpreadsheetNameBoxControl _spreadsheetNameBoxControl;
        private DevExpress.XtraSpreadsheet.SpreadsheetFormulaBarControl _spreadsheetFormulaBarControl1;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem _SpreadsheetCommandBarSubItem1;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem1;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem2;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem3;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem _SpreadsheetCommandBarSubItem2;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem4;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem5;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem6;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem7;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem _SpreadsheetCommandBarSubItem3;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem8;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem9;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem10;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem11;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem12;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem _SpreadsheetCommandBarSubItem4;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem13;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem14;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem _SpreadsheetCommandBarCheckItem1;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem _SpreadsheetCommandBarCheckItem2;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem _SpreadsheetCommandBarCheckItem3;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem _SpreadsheetCommandBarCheckItem4;
        private DevExpress.XtraSpreadsheet.UI.GalleryPivotStylesItem _GalleryPivotStylesItem1;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem15;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem16;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem17;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem18;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem19;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem20;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem21;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem _SpreadsheetCommandBarSubItem5;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem22;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem23;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem24;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem _SpreadsheetCommandBarSubItem6;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem25;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem26;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem _SpreadsheetCommandBarSubItem7;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem27;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem28;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem29;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem30;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem _SpreadsheetCommandBarSubItem8;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem31;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem32;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem33;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem34;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem _SpreadsheetCommandBarCheckItem5;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem _SpreadsheetCommandBarCheckItem6;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem _SpreadsheetCommandBarCheckItem7;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem _SpreadsheetCommandBarSubItem9;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem35;
        private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem _SpreadsheetCommandBarButtonItem36;
        private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem _BackstageViewButtonItemBRATANIA;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null)
                    components.Dispose();
            } finally {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.spreadsheetFormulaBarPanel = new System.Windows.Forms.Panel();
            this.spreadsheetControl = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
            this.formulaBarNameBoxSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.spreadsheetNameBoxControl = new DevExpress.XtraSpreadsheet.SpreadsheetNameBoxControl();
            this.spreadsheetFormulaBarControl1 = new DevExpress.XtraSpreadsheet.SpreadsheetFormulaBarControl();
            this.SpreadsheetCommandBarSubItem1 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonItem1 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem2 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem3 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarSubItem2 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonItem4 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem5 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem6 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem7 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarSubItem3 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonItem8 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem9 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem10 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem11 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem12 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarSubItem4 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonItem13 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem14 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarCheckItem1 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarCheckItem2 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarCheckItem3 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarCheckItem4 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.GalleryPivotStylesItem1 = new DevExpress.XtraSpreadsheet.UI.GalleryPivotStylesItem();
            this.SpreadsheetCommandBarButtonItem15 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem16 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem17 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem18 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem19 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem20 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem21 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarSubItem5 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonItem22 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem23 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem24 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarSubItem6 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonItem25 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem26 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarSubItem7 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonItem27 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem28 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem29 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem30 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarSubItem8 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonItem31 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem32 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem33 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem34 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarCheckItem5 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarCheckItem6 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarCheckItem7 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarSubItem9 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonItem35 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem36 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarSubItem10 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonItem37 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem38 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.RenameTableItemCaption1 = new DevExpress.XtraSpreadsheet.UI.RenameTableItemCaption();
            this.RenameTableItem1 = new DevExpress.XtraSpreadsheet.UI.RenameTableItem();
            this.RepositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SpreadsheetCommandBarCheckItem8 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarCheckItem9 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarCheckItem10 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarCheckItem11 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarCheckItem12 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarCheckItem13 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarCheckItem14 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.GalleryTableStylesItem1 = new DevExpress.XtraSpreadsheet.UI.GalleryTableStylesItem();
            this.SpreadsheetCommandBarSubItem11 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonGalleryDropDownItem1 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem();
            this.CommandBarGalleryDropDown1 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown();
            this.SpreadsheetCommandBarButtonGalleryDropDownItem2 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem();
            this.CommandBarGalleryDropDown2 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown();
            this.SpreadsheetCommandBarSubItem12 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonGalleryDropDownItem3 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem();
            this.CommandBarGalleryDropDown3 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown();
            this.SpreadsheetCommandBarButtonGalleryDropDownItem4 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem();
            this.CommandBarGalleryDropDown4 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown();
            this.SpreadsheetCommandBarButtonGalleryDropDownItem5 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem();
            this.CommandBarGalleryDropDown5 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown();
            this.SpreadsheetCommandBarSubItem13 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonGalleryDropDownItem6 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem();
            this.CommandBarGalleryDropDown6 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown();
            this.SpreadsheetCommandBarButtonGalleryDropDownItem7 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem();
            this.CommandBarGalleryDropDown7 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown();
            this.SpreadsheetCommandBarButtonGalleryDropDownItem8 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem();
            this.CommandBarGalleryDropDown8 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown();
            this.SpreadsheetCommandBarButtonGalleryDropDownItem9 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem();
            this.CommandBarGalleryDropDown9 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown();
            this.SpreadsheetCommandBarButtonGalleryDropDownItem10 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem();
            this.CommandBarGalleryDropDown10 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown();
            this.SpreadsheetCommandBarButtonGalleryDropDownItem11 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem();
            this.CommandBarGalleryDropDown11 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown();
            this.SpreadsheetCommandBarButtonGalleryDropDownItem12 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem();
            this.CommandBarGalleryDropDown12 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown();
            this.SpreadsheetCommandBarButtonItem39 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem40 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem41 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.GalleryChartLayoutItem1 = new DevExpress.XtraSpreadsheet.UI.GalleryChartLayoutItem();
            this.GalleryChartStyleItem1 = new DevExpress.XtraSpreadsheet.UI.GalleryChartStyleItem();
            this.SpreadsheetCommandBarButtonItem42 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarCheckItem15 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarCheckItem16 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarButtonItem43 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem44 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem45 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem46 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarSubItem14 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonItem47 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem48 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem49 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem50 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem51 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem52 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem53 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem54 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem55 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem56 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem57 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem58 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem59 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem60 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem61 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarCheckItem17 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarButtonItem62 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem63 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarSubItem15 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonItem64 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem65 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem66 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarSubItem16 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonItem67 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem68 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarSubItem17 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonItem69 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem70 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem71 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem72 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem73 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarSubItem18 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarButtonItem74 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem75 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem76 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem77 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem78 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.FunctionsFinancialItem1 = new DevExpress.XtraSpreadsheet.UI.FunctionsFinancialItem();
            this.FunctionsLogicalItem1 = new DevExpress.XtraSpreadsheet.UI.FunctionsLogicalItem();
            this.FunctionsTextItem1 = new DevExpress.XtraSpreadsheet.UI.FunctionsTextItem();
            this.FunctionsDateAndTimeItem1 = new DevExpress.XtraSpreadsheet.UI.FunctionsDateAndTimeItem();
            this.FunctionsLookupAndReferenceItem1 = new DevExpress.XtraSpreadsheet.UI.FunctionsLookupAndReferenceItem();
            this.FunctionsMathAndTrigonometryItem1 = new DevExpress.XtraSpreadsheet.UI.FunctionsMathAndTrigonometryItem();
            this.SpreadsheetCommandBarSubItem19 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.FunctionsStatisticalItem1 = new DevExpress.XtraSpreadsheet.UI.FunctionsStatisticalItem();
            this.FunctionsEngineeringItem1 = new DevExpress.XtraSpreadsheet.UI.FunctionsEngineeringItem();
            this.FunctionsInformationItem1 = new DevExpress.XtraSpreadsheet.UI.FunctionsInformationItem();
            this.FunctionsCompatibilityItem1 = new DevExpress.XtraSpreadsheet.UI.FunctionsCompatibilityItem();
            this.FunctionsWebItem1 = new DevExpress.XtraSpreadsheet.UI.FunctionsWebItem();
            this.SpreadsheetCommandBarButtonItem79 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem80 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.DefinedNameListItem1 = new DevExpress.XtraSpreadsheet.UI.DefinedNameListItem();
            this.SpreadsheetCommandBarButtonItem81 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarCheckItem18 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarSubItem20 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarCheckItem19 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarCheckItem20 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarButtonItem82 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarButtonItem83 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarSubItem21 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.SpreadsheetCommandBarCheckItem21 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarCheckItem22 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarCheckItem23 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem();
            this.SpreadsheetCommandBarButtonItem84 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
            this.SpreadsheetCommandBarSubItem22 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem();
            this.ChartsLayoutRibbonPage1 = new DevExpress.XtraSpreadsheet.UI.ChartsLayoutRibbonPage();
            this.ChartsLayoutAxesRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.ChartsLayoutAxesRibbonPageGroup();
            this.ChartsLayoutLabelsRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.ChartsLayoutLabelsRibbonPageGroup();
            this.ChartsLayoutAnalysisRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.ChartsLayoutAnalysisRibbonPageGroup();
            this.ChartsFormatRibbonPage1 = new DevExpress.XtraSpreadsheet.UI.ChartsFormatRibbonPage();
            this.ChartsFormatArrangeRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.ChartsFormatArrangeRibbonPageGroup();
            this.FileRibbonPage1 = new DevExpress.XtraSpreadsheet.UI.FileRibbonPage();
            this.CommonRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.CommonRibbonPageGroup();
            this.InfoRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.InfoRibbonPageGroup();
            this.HomeRibbonPage1 = new DevExpress.XtraSpreadsheet.UI.HomeRibbonPage();
            this.ClipboardRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.ClipboardRibbonPageGroup();
            this.FontRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.FontRibbonPageGroup();
            this.AlignmentRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.AlignmentRibbonPageGroup();
            this.NumberRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.NumberRibbonPageGroup();
            this.StylesRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.StylesRibbonPageGroup();
            this.CellsRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.CellsRibbonPageGroup();
            this.EditingRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.EditingRibbonPageGroup();
            this.InsertRibbonPage1 = new DevExpress.XtraSpreadsheet.UI.InsertRibbonPage();
            this.TablesRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.TablesRibbonPageGroup();
            this.IllustrationsRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.IllustrationsRibbonPageGroup();
            this.ChartsRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.ChartsRibbonPageGroup();
            this.LinksRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.LinksRibbonPageGroup();
            this.SymbolsRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.SymbolsRibbonPageGroup();
            this.PageLayoutRibbonPage1 = new DevExpress.XtraSpreadsheet.UI.PageLayoutRibbonPage();
            this.PageSetupRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.PageSetupRibbonPageGroup();
            this.PageSetupShowRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.PageSetupShowRibbonPageGroup();
            this.PageSetupPrintRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.PageSetupPrintRibbonPageGroup();
            this.ArrangeRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.ArrangeRibbonPageGroup();
            this.FormulasRibbonPage1 = new DevExpress.XtraSpreadsheet.UI.FormulasRibbonPage();
            this.FunctionLibraryRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.FunctionLibraryRibbonPageGroup();
            this.FormulaDefinedNamesRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.FormulaDefinedNamesRibbonPageGroup();
            this.FormulaAuditingRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.FormulaAuditingRibbonPageGroup();
            this.FormulaCalculationRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.FormulaCalculationRibbonPageGroup();
            this.DataRibbonPage1 = new DevExpress.XtraSpreadsheet.UI.DataRibbonPage();
            this.SortAndFilterRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.SortAndFilterRibbonPageGroup();
            this.DataToolsRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.DataToolsRibbonPageGroup();
            this.OutlineRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.OutlineRibbonPageGroup();
            this.ReviewRibbonPage1 = new DevExpress.XtraSpreadsheet.UI.ReviewRibbonPage();
            this.CommentsRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.CommentsRibbonPageGroup();
            this.ChangesRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.ChangesRibbonPageGroup();
            this.ViewRibbonPage1 = new DevExpress.XtraSpreadsheet.UI.ViewRibbonPage();
            this.ShowRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.ShowRibbonPageGroup();
            this.ZoomRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.ZoomRibbonPageGroup();
            this.WindowRibbonPageGroup1 = new DevExpress.XtraSpreadsheet.UI.WindowRibbonPageGroup();
            this.RibbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.SpreadsheetBarController1 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetBarController(this.components);
            this.BackstageViewControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.BackstageViewButtonItem1 = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.BackstageViewButtonItemBRATANIA = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.SkinRibbonGalleryBarItem1 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.SkinPaletteRibbonGalleryBarItem1 = new DevExpress.XtraBars.SkinPaletteRibbonGalleryBarItem();
            this.SpreadsheetCommandBarButtonGalleryDropDownItem23 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem();
            this.CommandBarGalleryDropDown25 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown();
            this.SpreadsheetCommandBarButtonGalleryDropDownItem24 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem();
            this.CommandBarGalleryDropDown26 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.SpreadsheetCommandBarSubItem1,
            this.SpreadsheetCommandBarButtonItem1,
            this.SpreadsheetCommandBarButtonItem2,
            this.SpreadsheetCommandBarButtonItem3,
            this.SpreadsheetCommandBarSubItem2,
            this.SpreadsheetCommandBarButtonItem4,
            this.SpreadsheetCommandBarButtonItem5,
            this.SpreadsheetCommandBarButtonItem6,
            this.SpreadsheetCommandBarButtonItem7,
            this.SpreadsheetCommandBarSubItem3,
            this.SpreadsheetCommandBarButtonItem8,
            this.SpreadsheetCommandBarButtonItem9,
            this.SpreadsheetCommandBarButtonItem10,
            this.SpreadsheetCommandBarButtonItem11,
            this.SpreadsheetCommandBarButtonItem12,
            this.SpreadsheetCommandBarSubItem4,
            this.SpreadsheetCommandBarButtonItem13,
            this.SpreadsheetCommandBarButtonItem14,
            this.SpreadsheetCommandBarCheckItem1,
            this.SpreadsheetCommandBarCheckItem2,
            this.SpreadsheetCommandBarCheckItem3,
            this.SpreadsheetCommandBarCheckItem4,
            this.GalleryPivotStylesItem1,
            this.SpreadsheetCommandBarButtonItem15,
            this.SpreadsheetCommandBarButtonItem16,
            this.SpreadsheetCommandBarButtonItem17,
            this.SpreadsheetCommandBarButtonItem18,
            this.SpreadsheetCommandBarButtonItem19,
            this.SpreadsheetCommandBarButtonItem20,
            this.SpreadsheetCommandBarButtonItem21,
            this.SpreadsheetCommandBarSubItem5,
            this.SpreadsheetCommandBarButtonItem22,
            this.SpreadsheetCommandBarButtonItem23,
            this.SpreadsheetCommandBarButtonItem24,
            this.SpreadsheetCommandBarSubItem6,
            this.SpreadsheetCommandBarButtonItem25,
            this.SpreadsheetCommandBarButtonItem26,
            this.SpreadsheetCommandBarSubItem7,
            this.SpreadsheetCommandBarButtonItem27,
            this.SpreadsheetCommandBarButtonItem28,
            this.SpreadsheetCommandBarButtonItem29,
            this.SpreadsheetCommandBarButtonItem30,
            this.SpreadsheetCommandBarSubItem8,
            this.SpreadsheetCommandBarButtonItem31,
            this.SpreadsheetCommandBarButtonItem32,
            this.SpreadsheetCommandBarButtonItem33,
            this.SpreadsheetCommandBarButtonItem34,
            this.SpreadsheetCommandBarCheckItem5,
            this.SpreadsheetCommandBarCheckItem6,
            this.SpreadsheetCommandBarCheckItem7,
            this.SpreadsheetCommandBarSubItem9,
            this.SpreadsheetCommandBarButtonItem35,
            this.SpreadsheetCommandBarButtonItem36,
            this.SpreadsheetCommandBarSubItem10,
            this.SpreadsheetCommandBarButtonItem37,
            this.SpreadsheetCommandBarButtonItem38,
            this.RenameTableItemCaption1,
            this.RenameTableItem1,
            this.SpreadsheetCommandBarCheckItem8,
            this.SpreadsheetCommandBarCheckItem9,
            this.SpreadsheetCommandBarCheckItem10,
            this.SpreadsheetCommandBarCheckItem11,
            this.SpreadsheetCommandBarCheckItem12,
            this.SpreadsheetCommandBarCheckItem13,
            this.SpreadsheetCommandBarCheckItem14,
            this.GalleryTableStylesItem1,
            this.SpreadsheetCommandBarSubItem11,
            this.SpreadsheetCommandBarButtonGalleryDropDownItem1,
            this.SpreadsheetCommandBarButtonGalleryDropDownItem2,
            this.SpreadsheetCommandBarSubItem12,
            this.SpreadsheetCommandBarButtonGalleryDropDownItem3,
            this.SpreadsheetCommandBarButtonGalleryDropDownItem4,
            this.SpreadsheetCommandBarButtonGalleryDropDownItem5,
            this.SpreadsheetCommandBarSubItem13,
            this.SpreadsheetCommandBarButtonGalleryDropDownItem6,
            this.SpreadsheetCommandBarButtonGalleryDropDownItem7,
            this.SpreadsheetCommandBarButtonGalleryDropDownItem8,
            this.SpreadsheetCommandBarButtonGalleryDropDownItem9,
            this.SpreadsheetCommandBarButtonGalleryDropDownItem10,
            this.SpreadsheetCommandBarButtonGalleryDropDownItem11,
            this.SpreadsheetCommandBarButtonGalleryDropDownItem12,
            this.SpreadsheetCommandBarButtonItem39,
            this.SpreadsheetCommandBarButtonItem40,
            this.SpreadsheetCommandBarButtonItem41,
            this.GalleryChartLayoutItem1,
            this.GalleryChartStyleItem1,
            this.SpreadsheetCommandBarButtonItem42,
            this.SpreadsheetCommandBarCheckItem15,
            this.SpreadsheetCommandBarCheckItem16,
            this.SpreadsheetCommandBarButtonItem43,
            this.SpreadsheetCommandBarButtonItem44,
            this.SpreadsheetCommandBarButtonItem45,
            this.SpreadsheetCommandBarButtonItem46,
            this.SpreadsheetCommandBarSubItem14,
            this.SpreadsheetCommandBarButtonItem47,
            this.SpreadsheetCommandBarButtonItem48,
            this.SpreadsheetCommandBarButtonItem49,
            this.SpreadsheetCommandBarButtonItem50,
            this.SpreadsheetCommandBarButtonItem51,
            this.SpreadsheetCommandBarButtonItem52,
            this.SpreadsheetCommandBarButtonItem53,
            this.SpreadsheetCommandBarButtonItem54,
            this.SpreadsheetCommandBarButtonItem55,
            this.SpreadsheetCommandBarButtonItem56,
            this.SpreadsheetCommandBarButtonItem57,
            this.SpreadsheetCommandBarButtonItem58,
            this.SpreadsheetCommandBarButtonItem59,
            this.SpreadsheetCommandBarButtonItem60,
            this.SpreadsheetCommandBarButtonItem61,
            this.SpreadsheetCommandBarCheckItem17,
            this.SpreadsheetCommandBarButtonItem62,
            this.SpreadsheetCommandBarButtonItem63,
            this.SpreadsheetCommandBarSubItem15,
            this.SpreadsheetCommandBarButtonItem64,
            this.SpreadsheetCommandBarButtonItem65,
            this.SpreadsheetCommandBarButtonItem66,
            this.SpreadsheetCommandBarSubItem16,
            this.SpreadsheetCommandBarButtonItem67,
            this.SpreadsheetCommandBarButtonItem68,
            this.SpreadsheetCommandBarSubItem17,
            this.SpreadsheetCommandBarButtonItem69,
            this.SpreadsheetCommandBarButtonItem70,
            this.SpreadsheetCommandBarButtonItem71,
            this.SpreadsheetCommandBarButtonItem72,
            this.SpreadsheetCommandBarButtonItem73,
            this.SpreadsheetCommandBarSubItem18,
            this.SpreadsheetCommandBarButtonItem74,
            this.SpreadsheetCommandBarButtonItem75,
            this.SpreadsheetCommandBarButtonItem76,
            this.SpreadsheetCommandBarButtonItem77,
            this.SpreadsheetCommandBarButtonItem78,
            this.FunctionsFinancialItem1,
            this.FunctionsLogicalItem1,
            this.FunctionsTextItem1,
            this.FunctionsDateAndTimeItem1,
            this.FunctionsLookupAndReferenceItem1,
            this.FunctionsMathAndTrigonometryItem1,
            this.SpreadsheetCommandBarSubItem19,
            this.FunctionsStatisticalItem1,
            this.FunctionsEngineeringItem1,
            this.FunctionsInformationItem1,
            this.FunctionsCompatibilityItem1,
            this.FunctionsWebItem1,
            this.SpreadsheetCommandBarButtonItem79,
            this.SpreadsheetCommandBarButtonItem80,
            this.DefinedNameListItem1,
            this.SpreadsheetCommandBarButtonItem81,
            this.SpreadsheetCommandBarCheckItem18,
            this.SpreadsheetCommandBarSubItem20,
            this.SpreadsheetCommandBarCheckItem19,
            this.SpreadsheetCommandBarCheckItem20,
            this.SpreadsheetCommandBarButtonItem82,
            this.SpreadsheetCommandBarButtonItem83,
            this.SpreadsheetCommandBarSubItem21,
            this.SpreadsheetCommandBarCheckItem21,
            this.SpreadsheetCommandBarCheckItem22,
            this.SpreadsheetCommandBarCheckItem23,
            this.SpreadsheetCommandBarButtonItem84,
            this.SpreadsheetCommandBarSubItem22,
            this.SkinRibbonGalleryBarItem1,
            this.SkinPaletteRibbonGalleryBarItem1,
            this.SpreadsheetCommandBarButtonGalleryDropDownItem23,
            this.SpreadsheetCommandBarButtonGalleryDropDownItem24});
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.FileRibbonPage1,
            this.HomeRibbonPage1,
            this.InsertRibbonPage1,
            this.PageLayoutRibbonPage1,
            this.FormulasRibbonPage1,
            this.DataRibbonPage1,
            this.ReviewRibbonPage1,
            this.ViewRibbonPage1,
            this.ChartsLayoutRibbonPage1,
            this.ChartsFormatRibbonPage1});
            this.ribbonControl1.PageHeaderItemLinks.Add(this.SkinRibbonGalleryBarItem1);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.SkinPaletteRibbonGalleryBarItem1);
            this.ribbonControl1.ApplicationButtonDropDownControl = this.BackstageViewControl1;
            // 
            // SpreadsheetCommandBarButtonGalleryDropDownItem1
            // 
            this.SpreadsheetCommandBarButtonGalleryDropDownItem1.DropDownControl = this.CommandBarGalleryDropDown1;
            // 
            // SpreadsheetCommandBarButtonGalleryDropDownItem2
            // 
            this.SpreadsheetCommandBarButtonGalleryDropDownItem2.DropDownControl = this.CommandBarGalleryDropDown2;
            // 
            // SpreadsheetCommandBarButtonGalleryDropDownItem3
            // 
            this.SpreadsheetCommandBarButtonGalleryDropDownItem3.DropDownControl = this.CommandBarGalleryDropDown3;
            // 
            // SpreadsheetCommandBarButtonGalleryDropDownItem4
            // 
            this.SpreadsheetCommandBarButtonGalleryDropDownItem4.DropDownControl = this.CommandBarGalleryDropDown4;
            // 
            // SpreadsheetCommandBarButtonGalleryDropDownItem5
            // 
            this.SpreadsheetCommandBarButtonGalleryDropDownItem5.DropDownControl = this.CommandBarGalleryDropDown5;
            // 
            // SpreadsheetCommandBarButtonGalleryDropDownItem6
            // 
            this.SpreadsheetCommandBarButtonGalleryDropDownItem6.DropDownControl = this.CommandBarGalleryDropDown6;
            // 
            // SpreadsheetCommandBarButtonGalleryDropDownItem7
            // 
            this.SpreadsheetCommandBarButtonGalleryDropDownItem7.DropDownControl = this.CommandBarGalleryDropDown7;
            // 
            // SpreadsheetCommandBarButtonGalleryDropDownItem8
            // 
            this.SpreadsheetCommandBarButtonGalleryDropDownItem8.DropDownControl = this.CommandBarGalleryDropDown8;
            // 
            // SpreadsheetCommandBarButtonGalleryDropDownItem9
            // 
            this.SpreadsheetCommandBarButtonGalleryDropDownItem9.DropDownControl = this.CommandBarGalleryDropDown9;
            // 
            // SpreadsheetCommandBarButtonGalleryDropDownItem10
            // 
            this.SpreadsheetCommandBarButtonGalleryDropDownItem10.DropDownControl = this.CommandBarGalleryDropDown10;
            // 
            // SpreadsheetCommandBarButtonGalleryDropDownItem11
            // 
            this.SpreadsheetCommandBarButtonGalleryDropDownItem11.DropDownControl = this.CommandBarGalleryDropDown11;
            // 
            // SpreadsheetCommandBarButtonGalleryDropDownItem12
            // 
            this.SpreadsheetCommandBarButtonGalleryDropDownItem12.DropDownControl = this.CommandBarGalleryDropDown12;
            // 
            // SpreadsheetCommandBarButtonGalleryDropDownItem23
            // 
            this.SpreadsheetCommandBarButtonGalleryDropDownItem23.DropDownControl = this.CommandBarGalleryDropDown25;
            // 
            // SpreadsheetCommandBarButtonGalleryDropDownItem24
            // 
            this.SpreadsheetCommandBarButtonGalleryDropDownItem24.DropDownControl = this.CommandBarGalleryDropDown26;
            // 
            // RenameTableItem1
            // 
            this.RenameTableItem1.Edit = this.RepositoryItemTextEdit1;
            // 
            // FileRibbonPage1
            // 
            this.FileRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.CommonRibbonPageGroup1,
            this.InfoRibbonPageGroup1});
            // 
            // HomeRibbonPage1
            // 
            this.HomeRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ClipboardRibbonPageGroup1,
            this.FontRibbonPageGroup1,
            this.AlignmentRibbonPageGroup1,
            this.NumberRibbonPageGroup1,
            this.StylesRibbonPageGroup1,
            this.CellsRibbonPageGroup1,
            this.EditingRibbonPageGroup1});
            // 
            // InsertRibbonPage1
            // 
            this.InsertRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.TablesRibbonPageGroup1,
            this.IllustrationsRibbonPageGroup1,
            this.ChartsRibbonPageGroup1,
            this.LinksRibbonPageGroup1,
            this.SymbolsRibbonPageGroup1});
            // 
            // PageLayoutRibbonPage1
            // 
            this.PageLayoutRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.PageSetupRibbonPageGroup1,
            this.PageSetupShowRibbonPageGroup1,
            this.PageSetupPrintRibbonPageGroup1,
            this.ArrangeRibbonPageGroup1});
            // 
            // FormulasRibbonPage1
            // 
            this.FormulasRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.FunctionLibraryRibbonPageGroup1,
            this.FormulaDefinedNamesRibbonPageGroup1,
            this.FormulaAuditingRibbonPageGroup1,
            this.FormulaCalculationRibbonPageGroup1});
            // 
            // DataRibbonPage1
            // 
            this.DataRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.SortAndFilterRibbonPageGroup1,
            this.DataToolsRibbonPageGroup1,
            this.OutlineRibbonPageGroup1});
            // 
            // ReviewRibbonPage1
            // 
            this.ReviewRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.CommentsRibbonPageGroup1,
            this.ChangesRibbonPageGroup1});
            // 
            // ViewRibbonPage1
            // 
            this.ViewRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ShowRibbonPageGroup1,
            this.ZoomRibbonPageGroup1,
            this.WindowRibbonPageGroup1});
            // 
            // ChartsLayoutRibbonPage1
            // 
            this.ChartsLayoutRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ChartsLayoutAxesRibbonPageGroup1,
            this.ChartsLayoutLabelsRibbonPageGroup1,
            this.ChartsLayoutAnalysisRibbonPageGroup1});
            // 
            // ChartsFormatRibbonPage1
            // 
            this.ChartsFormatRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ChartsFormatArrangeRibbonPageGroup1});
            // 
            // FunctionLibraryRibbonPageGroup1
            // 
            this.FunctionLibraryRibbonPageGroup1.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.FunctionsFinancialItem1,
            this.FunctionsLogicalItem1,
            this.FunctionsTextItem1,
            this.FunctionsDateAndTimeItem1,
            this.FunctionsLookupAndReferenceItem1,
            this.FunctionsMathAndTrigonometryItem1,
            this.FunctionsStatisticalItem1,
            this.FunctionsEngineeringItem1,
            this.FunctionsInformationItem1,
            this.FunctionsCompatibilityItem1,
            this.FunctionsWebItem1});
            // 
            // FormulaDefinedNamesRibbonPageGroup1
            // 
            this.FormulaDefinedNamesRibbonPageGroup1.ItemLinks.Add(this.DefinedNameListItem1);
            // 
            // BackstageViewControl1
            // 
            this.BackstageViewControl1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BackstageViewButtonItem1,
            this.BackstageViewButtonItemBRATANIA});
            // 
            // SpreadsheetBarController1
            // 
            this.SpreadsheetBarController1.Control = this.spreadsheetControl;
            // 
            // spreadsheetFormulaBarPanel
            // 
            this.spreadsheetFormulaBarPanel.Controls.Add(this.formulaBarNameBoxSplitContainerControl);
            this.spreadsheetFormulaBarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.spreadsheetFormulaBarPanel.Size = new System.Drawing.Size(1100, 22);
            // 
            // formulaBarNameBoxSplitContainerControl
            // 
            this.formulaBarNameBoxSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formulaBarNameBoxSplitContainerControl.Panel1.Controls.Add(this.spreadsheetNameBoxControl);
            this.formulaBarNameBoxSplitContainerControl.Panel2.Controls.Add(this.spreadsheetFormulaBarControl1);
            this.formulaBarNameBoxSplitContainerControl.Size = new System.Drawing.Size(1100, 22);
            this.formulaBarNameBoxSplitContainerControl.SplitterDistance = 145;
            // 
            // spreadsheetNameBoxControl
            // 
            this.spreadsheetNameBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spreadsheetNameBoxControl.SpreadsheetControl = this.spreadsheetControl;
            // 
            // spreadsheetFormulaBarControl1
            // 
            this.spreadsheetFormulaBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spreadsheetFormulaBarControl1.SpreadsheetControl = this.spreadsheetControl;
            // 
            // splitterControl
            // 
            this.splitterControl.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // spreadsheetControl
            // 
            this.spreadsheetControl.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // FormMain
            // 
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.spreadsheetControl);
            this.Controls.Add(this.splitterControl);
            this.Controls.Add(this.spreadsheetFormulaBarPanel);
            this.Controls.Add(this.RibbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "FormMain";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
