// Stand-in for the spreadsheet ribbon of the DevExpress WinForms suite, which no registry serves: its
// pages and groups carry their own captions, its bar items are plain menu items, and it runs none of
// the library's spreadsheet commands.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraSpreadsheet.UI {
    /// <summary>
    /// In this stub these command items carry no command and clicking them does nothing, unlike the
    /// library's, which execute the spreadsheet command they are bound to.
    /// </summary>
    public class SpreadsheetCommandBarButtonItem : BarItem { }
    public class SpreadsheetCommandBarSubItem : BarItem { }
    public class SpreadsheetCommandBarCheckItem : BarItem { }
    public class GalleryPivotStylesItem : BarItem { }
    public class GalleryTableStylesItem : BarItem { }
    public class GalleryChartLayoutItem : BarItem { }
    public class GalleryChartStyleItem : BarItem { }
    public class RenameTableItemCaption : BarItem { }

    public class RenameTableItem : BarItem {
        public RepositoryItemTextEdit Edit { get; set; }
    }

    public class SpreadsheetCommandBarButtonGalleryDropDownItem : BarItem {
        public CommandBarGalleryDropDown DropDownControl { get => DropDown as CommandBarGalleryDropDown; set => DropDown = value; }
    }

    public class DefinedNameListItem : BarItem {
        public DefinedNameListItem() : base("Use in Formula") { }
    }

    public class FunctionsFinancialItem : BarItem { public FunctionsFinancialItem() : base("Financial") { } }
    public class FunctionsLogicalItem : BarItem { public FunctionsLogicalItem() : base("Logical") { } }
    public class FunctionsTextItem : BarItem { public FunctionsTextItem() : base("Text") { } }
    public class FunctionsDateAndTimeItem : BarItem { public FunctionsDateAndTimeItem() : base("Date && Time") { } }
    public class FunctionsLookupAndReferenceItem : BarItem { public FunctionsLookupAndReferenceItem() : base("Lookup && Reference") { } }
    public class FunctionsMathAndTrigonometryItem : BarItem { public FunctionsMathAndTrigonometryItem() : base("Math && Trig") { } }
    public class FunctionsStatisticalItem : BarItem { public FunctionsStatisticalItem() : base("Statistical") { } }
    public class FunctionsEngineeringItem : BarItem { public FunctionsEngineeringItem() : base("Engineering") { } }
    public class FunctionsInformationItem : BarItem { public FunctionsInformationItem() : base("Information") { } }
    public class FunctionsCompatibilityItem : BarItem { public FunctionsCompatibilityItem() : base("Compatibility") { } }
    public class FunctionsWebItem : BarItem { public FunctionsWebItem() : base("Web") { } }

    // Binds the ribbon to its spreadsheet; the stand-in runs no commands through it.
    public class SpreadsheetBarController : Component {
        public SpreadsheetBarController(IContainer container) { container.Add(this); }
        public SpreadsheetControl Control { get; set; }
    }

    /// <summary>
    /// Pages and groups here get fixed English captions through the base constructor. The library's
    /// take their captions from its localizer, so those follow the UI culture.
    /// </summary>
    public class FileRibbonPage : RibbonPage { public FileRibbonPage() : base("File") { } }
    public class CommonRibbonPageGroup : RibbonPageGroup { public CommonRibbonPageGroup() : base("Common") { } }
    public class InfoRibbonPageGroup : RibbonPageGroup { public InfoRibbonPageGroup() : base("Info") { } }
    public class HomeRibbonPage : RibbonPage { public HomeRibbonPage() : base("Home") { } }
    public class ClipboardRibbonPageGroup : RibbonPageGroup { public ClipboardRibbonPageGroup() : base("Clipboard") { } }
    public class FontRibbonPageGroup : RibbonPageGroup { public FontRibbonPageGroup() : base("Font") { } }
    public class AlignmentRibbonPageGroup : RibbonPageGroup { public AlignmentRibbonPageGroup() : base("Alignment") { } }
    public class NumberRibbonPageGroup : RibbonPageGroup { public NumberRibbonPageGroup() : base("Number") { } }
    public class StylesRibbonPageGroup : RibbonPageGroup { public StylesRibbonPageGroup() : base("Styles") { } }
    public class CellsRibbonPageGroup : RibbonPageGroup { public CellsRibbonPageGroup() : base("Cells") { } }
    public class EditingRibbonPageGroup : RibbonPageGroup { public EditingRibbonPageGroup() : base("Editing") { } }
    public class InsertRibbonPage : RibbonPage { public InsertRibbonPage() : base("Insert") { } }
    public class TablesRibbonPageGroup : RibbonPageGroup { public TablesRibbonPageGroup() : base("Tables") { } }
    public class IllustrationsRibbonPageGroup : RibbonPageGroup { public IllustrationsRibbonPageGroup() : base("Illustrations") { } }
    public class ChartsRibbonPageGroup : RibbonPageGroup { public ChartsRibbonPageGroup() : base("Charts") { } }
    public class LinksRibbonPageGroup : RibbonPageGroup { public LinksRibbonPageGroup() : base("Links") { } }
    public class SymbolsRibbonPageGroup : RibbonPageGroup { public SymbolsRibbonPageGroup() : base("Symbols") { } }
    public class PageLayoutRibbonPage : RibbonPage { public PageLayoutRibbonPage() : base("Page Layout") { } }
    public class PageSetupRibbonPageGroup : RibbonPageGroup { public PageSetupRibbonPageGroup() : base("Page Setup") { } }
    public class PageSetupShowRibbonPageGroup : RibbonPageGroup { public PageSetupShowRibbonPageGroup() : base("Show") { } }
    public class PageSetupPrintRibbonPageGroup : RibbonPageGroup { public PageSetupPrintRibbonPageGroup() : base("Print") { } }
    public class ArrangeRibbonPageGroup : RibbonPageGroup { public ArrangeRibbonPageGroup() : base("Arrange") { } }
    public class FormulasRibbonPage : RibbonPage { public FormulasRibbonPage() : base("Formulas") { } }
    public class FunctionLibraryRibbonPageGroup : RibbonPageGroup { public FunctionLibraryRibbonPageGroup() : base("Function Library") { } }
    public class FormulaDefinedNamesRibbonPageGroup : RibbonPageGroup { public FormulaDefinedNamesRibbonPageGroup() : base("Defined Names") { } }
    public class FormulaAuditingRibbonPageGroup : RibbonPageGroup { public FormulaAuditingRibbonPageGroup() : base("Auditing") { } }
    public class FormulaCalculationRibbonPageGroup : RibbonPageGroup { public FormulaCalculationRibbonPageGroup() : base("Calculation") { } }
    public class DataRibbonPage : RibbonPage { public DataRibbonPage() : base("Data") { } }
    public class SortAndFilterRibbonPageGroup : RibbonPageGroup { public SortAndFilterRibbonPageGroup() : base("Sort and Filter") { } }
    public class DataToolsRibbonPageGroup : RibbonPageGroup { public DataToolsRibbonPageGroup() : base("Data Tools") { } }
    public class OutlineRibbonPageGroup : RibbonPageGroup { public OutlineRibbonPageGroup() : base("Outline") { } }
    public class ReviewRibbonPage : RibbonPage { public ReviewRibbonPage() : base("Review") { } }
    public class CommentsRibbonPageGroup : RibbonPageGroup { public CommentsRibbonPageGroup() : base("Comments") { } }
    public class ChangesRibbonPageGroup : RibbonPageGroup { public ChangesRibbonPageGroup() : base("Changes") { } }
    public class ViewRibbonPage : RibbonPage { public ViewRibbonPage() : base("View") { } }
    public class ShowRibbonPageGroup : RibbonPageGroup { public ShowRibbonPageGroup() : base("Show") { } }
    public class ZoomRibbonPageGroup : RibbonPageGroup { public ZoomRibbonPageGroup() : base("Zoom") { } }
    public class WindowRibbonPageGroup : RibbonPageGroup { public WindowRibbonPageGroup() : base("Window") { } }
    // The chart tools (the Layout and Format pages) stay hidden while no chart is selected, and the
    // stand-in selects none.
    public class ChartsLayoutRibbonPage : RibbonPage { public ChartsLayoutRibbonPage() : base("Layout") { Visible = false; } }
    public class ChartsLayoutAxesRibbonPageGroup : RibbonPageGroup { public ChartsLayoutAxesRibbonPageGroup() : base("Axes") { } }
    public class ChartsLayoutLabelsRibbonPageGroup : RibbonPageGroup { public ChartsLayoutLabelsRibbonPageGroup() : base("Labels") { } }
    public class ChartsLayoutAnalysisRibbonPageGroup : RibbonPageGroup { public ChartsLayoutAnalysisRibbonPageGroup() : base("Analysis") { } }
    public class ChartsFormatRibbonPage : RibbonPage { public ChartsFormatRibbonPage() : base("Format") { Visible = false; } }
    public class ChartsFormatArrangeRibbonPageGroup : RibbonPageGroup { public ChartsFormatArrangeRibbonPageGroup() : base("Arrange") { } }
}
