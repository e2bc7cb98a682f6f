/*
 * Checks that FormMain's designer code builds every declared component exactly once and puts it
 * where it belongs: items in the ribbon, groups in pages, pages in the tab strip, plus the
 * drop-downs, the editor, the application menu and the formula bar layout.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraSpreadsheet;
using Xunit;

namespace WinSheets.Tests {
    public class RibbonTests {
        [Fact]
        public void EveryDeclaredComponentExistsOnceAndSitsInItsPlace() {
            using (var form = new FormMain()) {
                // NonPublic with DeclaredOnly picks up every internal instance property declared
                // in FormMain's partial files and none from its base classes. The count of 234
                // therefore changes whenever a component is added or removed.
                var values = typeof(FormMain).GetProperties(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Select(p => p.GetValue(form)).ToList();
                Assert.Equal(234, values.Count);
                Assert.DoesNotContain(null, values);
                Assert.Equal(values.Count, values.Distinct().Count());

                RibbonControl ribbon = form.ribbonControl1;
                // Equal counts together with the per-item check mean the ribbon holds no item that
                // lacks a property, and no declared item appears in the ribbon twice.
                Assert.Equal(values.OfType<BarItem>().Count(), ribbon.Items.Count);
                foreach (BarItem item in values.OfType<BarItem>())
                    Assert.Single(ribbon.Items, item);
                // The ribbon's pages are sorted by their declaration index, so this compares the
                // two sets and not their order. A page without a property would get index -1, sort
                // first and fail the comparison.
                Assert.Equal(values.OfType<RibbonPage>(), ribbon.Pages.OrderBy(p => values.IndexOf(p)));
                foreach (RibbonPageGroup group in values.OfType<RibbonPageGroup>())
                    Assert.Single(ribbon.Pages, p => p.Groups.Contains(group));

                // Only the visible tabs are listed. The two chart pages are created hidden, so
                // they are missing here and are checked separately below.
                var tabs = ribbon.Controls.OfType<TabControl>().Single().TabPages.Cast<RibbonPage>()
                    .Select(p => p.Text + ": " + string.Join(", ", p.Groups.Cast<ToolStripItem>().Select(g => g.Text)));
                Assert.Equal(new[] {
                    "File: Common, Info",
                    "Home: Clipboard, Font, Alignment, Number, Styles, Cells, Editing",
                    "Insert: Tables, Illustrations, Charts, Links, Symbols",
                    "Page Layout: Page Setup, Show, Print, Arrange",
                    "Formulas: Function Library, Defined Names, Auditing, Calculation",
                    "Data: Sort and Filter, Data Tools, Outline",
                    "Review: Comments, Changes",
                    "View: Show, Zoom, Window" }, tabs);
                Assert.False(form.ChartsLayoutRibbonPage1.Visible);
                Assert.Contains(form.ChartsLayoutAxesRibbonPageGroup1, form.ChartsLayoutRibbonPage1.Groups.Cast<ToolStripItem>());
                Assert.Contains(form.ChartsFormatArrangeRibbonPageGroup1, form.ChartsFormatRibbonPage1.Groups.Cast<ToolStripItem>());

                // The 11 links match the eleven function category items, from Financial through
                // Web.
                Assert.Equal(11, form.FunctionLibraryRibbonPageGroup1.ItemLinks.Count);
                Assert.Contains(form.FunctionsWebItem1, form.FunctionLibraryRibbonPageGroup1.ItemLinks.Cast<ToolStripItem>());
                Assert.Contains(form.DefinedNameListItem1, form.FormulaDefinedNamesRibbonPageGroup1.ItemLinks.Cast<ToolStripItem>());
                Assert.Same(form.CommandBarGalleryDropDown12, form.SpreadsheetCommandBarButtonGalleryDropDownItem12.DropDownControl);
                Assert.Same(form.CommandBarGalleryDropDown26, form.SpreadsheetCommandBarButtonGalleryDropDownItem24.DropDownControl);
                Assert.Same(form.RepositoryItemTextEdit1, form.RenameTableItem1.Edit);
                Assert.Contains(form.SkinPaletteRibbonGalleryBarItem1, ribbon.PageHeaderItemLinks.Cast<ToolStripItem>());
                Assert.Same(form.BackstageViewControl1, ribbon.ApplicationButtonDropDownControl);
                Assert.Contains(form.BackstageViewButtonItemBRATANIA, form.BackstageViewControl1.Items.Cast<ToolStripItem>());
                // The split container sits one level below the form and holds the name box in its
                // first panel and the formula bar in its second, one control in each.
                var split = form.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<SplitContainerControl>()).Single();
                Assert.IsType<SpreadsheetNameBoxControl>(split.Panel1.Controls.Cast<Control>().Single());
                Assert.IsType<SpreadsheetFormulaBarControl>(split.Panel2.Controls.Cast<Control>().Single());
                Assert.Same(form.Controls.OfType<SpreadsheetControl>().Single(), form.SpreadsheetBarController1.Control);
            }
        }
    }
}
