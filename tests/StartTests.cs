/*
 * Checks that a newly built main form shows the versioned title, opens on the home ribbon page and
 * holds exactly one spreadsheet control.
 */
using System.Linq;
using DevExpress.XtraSpreadsheet;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WinSheets.Tests {
    public class StartTests {
        [Fact]
        public void NewWindowShowsTitleHomePageAndSpreadsheet() {
            using (var form = new FormMain()) {
                Assert.Equal("WinSheets - " + Program.GetVersion(), form.Text);
                Assert.Same(form.HomeRibbonPage1, form.ribbonControl1.SelectedPage);
                // Only direct children of the form are searched, not nested controls.
                Assert.Single(form.Controls.OfType<SpreadsheetControl>());
            }
        }
    }
}
