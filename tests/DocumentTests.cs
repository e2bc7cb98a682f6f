/*
 * End-to-end tests of opening and closing documents in FormMain. Each test builds its own
 * temporary workbook with ClosedXML and reads the saved result back with ClosedXML. Closing raises
 * modal prompts that block form.Close, so CloseAnswering answers them from a timer that ticks
 * inside their modal loops.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraSpreadsheet;
using Xunit;

namespace WinSheets.Tests {
    public class DocumentTests : IDisposable {
        /// <summary>
        /// xUnit creates a new instance of this class for each test, so each test gets its own
        /// fresh file and Dispose removes it.
        /// </summary>
        private readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");

        /// <summary>
        /// The workbook has A1 "Apples", B1 3, and B2 =B1*4, which evaluates to 12. Once a test
        /// sets B1 to 12, B2 becomes 48.
        /// </summary>
        public DocumentTests() {
            using (var book = new XLWorkbook()) {
                IXLWorksheet sheet = book.AddWorksheet("Data");
                sheet.Cell("A1").Value = "Apples";
                sheet.Cell("B1").Value = 3;
                sheet.Cell("B2").FormulaA1 = "B1*4";
                book.SaveAs(path);
            }
        }

        public void Dispose() {
            File.Delete(path);
        }

        /// <summary>
        /// Single throws unless exactly one SpreadsheetControl sits directly in the form's
        /// Controls.
        /// </summary>
        private static SpreadsheetControl Grid(Form form) => form.Controls.OfType<SpreadsheetControl>().Single();

        // Closes the form and presses, in turn, the button of each answer in the dialogs that open;
        // a file name, where given, goes into the Save dialog's empty name box.
        internal static void CloseAnswering(Form form, string fileName, params string[] answers) {
            int next = 0;
            using (var timer = new Timer { Interval = 200 }) {
                timer.Tick += (s, e) => {
                    // The list is copied first because clicking a button closes its dialog, which
                    // changes Application.OpenForms while it is being walked.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) {
                        foreach (ComboBox box in dialog.Controls.OfType<ComboBox>().Where(b => b.Text == "" && fileName != null))
                            box.Text = fileName;
                        Button button = dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text == answers[next]);
                        // The counter moves on before the click, because clicking Yes can open the
                        // Save dialog in a nested modal loop that does not return until it closes.
                        // Ticks inside that loop must already be looking for the next answer.
                        // After the last answer the timer stops, and any later dialog is left
                        // alone.
                        if (button != null && ++next == answers.Length)
                            timer.Stop();
                        button?.PerformClick();
                    }
                };
                timer.Start();
                form.Close();
            }
        }

        [Fact]
        public void OpensTheFirstSheetWithValuesAndFormulaResults() {
            using (var form = new FormMain(path)) {
                SpreadsheetControl grid = Grid(form);
                // The indexer takes the column first and then the row: [0,1] is the empty A2, and
                // [1,1] is B2, which shows its formula result.
                Assert.Equal(new object[] { "Apples", "3", "", "12" }, new[] { grid[0, 0].Value, grid[1, 0].Value, grid[0, 1].Value, grid[1, 1].Value });
            }
        }

        [Theory]
        [InlineData("Yes", "Pears", 48.0, false)]
        [InlineData("No", "", 12.0, false)]
        [InlineData("Cancel", "", 12.0, true)]
        public void ClosingAsksToSaveTheEdits(string answer, string savedText, double savedResult, bool staysOpen) {
            using (var form = new FormMain(path)) {
                form.Show();
                SpreadsheetControl grid = Grid(form);
                grid[0, 2].Value = "Pears";
                grid[1, 0].Value = "12";
                Assert.Equal("48", grid[1, 1].Value);

                CloseAnswering(form, null, answer);

                Assert.Equal(staysOpen, form.Visible);
                using (var book = new XLWorkbook(path)) {
                    Assert.Equal(savedText, book.Worksheet(1).Cell("A3").GetString());
                    Assert.Equal(savedResult, book.Worksheet(1).Cell("B2").Value.GetNumber());
                }
                if (staysOpen)
                    CloseAnswering(form, null, "No");
            }
        }

        [Theory]
        [InlineData("Save", true)]
        [InlineData("Cancel", false)]
        public void SavingANewBookAsksWhere(string answer, bool written) {
            // The path is freed so the Save dialog can write there. A form built without a file
            // makes SaveDocument ask where to save, and CloseAnswering types the path into the
            // name box.
            File.Delete(path);
            using (var form = new FormMain()) {
                form.Show();
                Grid(form)[0, 0].Value = "Plums";

                CloseAnswering(form, path, "Yes", answer);

                Assert.Equal(!written, form.Visible);
                Assert.Equal(written, File.Exists(path));
                if (written)
                    using (var book = new XLWorkbook(path))
                        Assert.Equal("Plums", book.Worksheet(1).Cell("A1").GetString());
                else
                    CloseAnswering(form, null, "No");
            }
        }

        [Fact]
        public void AFailedSaveKeepsTheWindowOpenWithTheEdits() {
            using (var form = new FormMain(path)) {
                form.Show();
                Grid(form)[0, 2].Value = "Pears";
                File.Delete(path);
                // A folder with the same name makes the write fail. OK dismisses the error box,
                // and the failed save keeps the window open with the edits. Once the folder is
                // gone, Yes saves to the same path again without asking where.
                Directory.CreateDirectory(path);

                CloseAnswering(form, null, "Yes", "OK");

                Assert.True(form.Visible);
                Directory.Delete(path);
                CloseAnswering(form, null, "Yes");
                using (var book = new XLWorkbook(path))
                    Assert.Equal("Pears", book.Worksheet(1).Cell("A3").GetString());
            }
        }
    }
}
