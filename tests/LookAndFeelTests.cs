/*
 * Tests that the ribbon's skin and palette choices survive a restart through the user settings,
 * and that the vendor item in the application menu reaches its click handler.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using Xunit;

namespace WinSheets.Tests {
    public class LookAndFeelTests {
        /// <summary>
        /// Choose opens the gallery and clicks the entry with that caption. Single throws if there
        /// is no such entry or more than one.
        /// </summary>
        private static void Choose(ToolStripDropDownItem gallery, string name) {
            gallery.ShowDropDown();
            gallery.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == name).PerformClick();
        }

        private static string Chosen(ToolStripDropDownItem gallery) {
            gallery.ShowDropDown();
            string name = gallery.DropDownItems.Cast<ToolStripMenuItem>().Single(i => i.Checked).Text;
            gallery.HideDropDown();
            return name;
        }

        [Fact]
        public void ChosenSkinAndPaletteAreSavedOnCloseAndActiveAfterRestart() {
            // The settings are cleared first so that the later assertion can only pass on values
            // written by SaveSettings when the form closes.
            My.MySettingsProperty.Settings.SkinName = My.MySettingsProperty.Settings.Palette = "";
            My.MySettingsProperty.Settings.Save();
            using (var form = new FormMain()) {
                form.Show();
                Choose(form.SkinRibbonGalleryBarItem1, "Dark");
                Choose(form.SkinPaletteRibbonGalleryBarItem1, "Graphite");
                DocumentTests.CloseAnswering(form, null, "No");
            }
            // Reload rereads the stored file, which shows the values were written to disk and not
            // only held in memory.
            My.MySettingsProperty.Settings.Reload();
            Assert.Equal(new[] { "Dark", "Graphite" }, new[] { My.MySettingsProperty.Settings.SkinName, My.MySettingsProperty.Settings.Palette });

            // The active style is changed away from the saved one, so the restart must apply the
            // saved values itself.
            UserLookAndFeel.Default.SetSkinStyle("Light", "Blue");
            string[] shown = null;
            // Program.Main blocks in Application.Run until the window closes. This timer, created
            // on the same thread, ticks inside that loop, waits for a visible FormMain, reads
            // which entries are checked, then closes the window so that Main returns.
            using (var timer = new Timer { Interval = 200 }) {
                timer.Tick += (s, e) => {
                    FormMain form = Application.OpenForms.OfType<FormMain>().FirstOrDefault(f => f.Visible);
                    if (form == null)
                        return;
                    timer.Stop();
                    shown = new[] { Chosen(form.SkinRibbonGalleryBarItem1), Chosen(form.SkinPaletteRibbonGalleryBarItem1) };
                    DocumentTests.CloseAnswering(form, null, "No");
                };
                timer.Start();
                Program.Main(new string[0]);
            }
            Assert.Equal(new[] { "Dark", "Graphite" }, shown);
            Assert.Equal(new[] { "Dark", "Graphite" }, new[] { UserLookAndFeel.Default.ActiveSkinName, UserLookAndFeel.Default.ActiveSvgPaletteName });
        }

        [Fact]
        public void VendorItemInTheApplicationMenuRunsItsHandler() {
            using (var form = new FormMain()) {
                form.Show();
                form.BackstageViewControl1.Show(form, 0, 0);
                // The click runs the ItemClick handler that the property setter attached. In this
                // test run, Process.Start throws a Win32Exception for the link, and the method
                // name in its stack trace shows that the click went through that handler.
                var error = Assert.Throws<Win32Exception>(() => form.BackstageViewButtonItemBRATANIA.PerformClick());
                Assert.Contains("BackstageViewButtonItemBRATANIA_ItemClick", error.StackTrace);
                DocumentTests.CloseAnswering(form, null, "No");
            }
        }
    }
}
