namespace WinSheets
{
    public partial class FormMain : global::DevExpress.XtraBars.Ribbon.RibbonForm
    {
        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem52 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem53 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem54 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem55 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem56 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem57 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem58 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem59 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem60 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem61 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem17 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem62 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem63 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem15 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem64 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem65 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem66 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem16 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem67 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem68 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem17 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem69 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem70 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem71 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem72 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem73 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem18 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem74 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem75 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem76 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem77 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem78 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.FunctionsFinancialItem FunctionsFinancialItem1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.FunctionsLogicalItem FunctionsLogicalItem1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.FunctionsTextItem FunctionsTextItem1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.FunctionsDateAndTimeItem FunctionsDateAndTimeItem1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.FunctionsLookupAndReferenceItem FunctionsLookupAndReferenceItem1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.FunctionsMathAndTrigonometryItem FunctionsMathAndTrigonometryItem1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem19 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.FunctionsStatisticalItem FunctionsStatisticalItem1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.FunctionsEngineeringItem FunctionsEngineeringItem1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.FunctionsInformationItem FunctionsInformationItem1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.FunctionsCompatibilityItem FunctionsCompatibilityItem1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.FunctionsWebItem FunctionsWebItem1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem79 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem80 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.DefinedNameListItem DefinedNameListItem1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem81 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem18 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem20 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem19 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem20 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem82 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem83 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem21 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem21 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem22 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem23 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem84 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem22 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    }
}
