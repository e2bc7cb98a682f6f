// Stand-in for the spreadsheet control of the DevExpress WinForms suite, which no registry serves.
// A DataGridView over the first worksheet of a workbook that ClosedXML reads, computes and writes;
// it runs none of the library's spreadsheet commands.
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace DevExpress.XtraSpreadsheet {
    public class SpreadsheetControl : DataGridView {
        private XLWorkbook workbook;
        private IXLWorksheet sheet;
        private string path;

        public SpreadsheetControl() {
            VirtualMode = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersWidth = 60;
            workbook = new XLWorkbook();
            Show(workbook.AddWorksheet("Sheet1"));
        }

        public void LoadDocument(string fileName) {
            workbook = new XLWorkbook(fileName);
            path = fileName;
            Show(workbook.Worksheet(1));
        }

        // Writes the workbook back to its file; without one, a Save dialog asks where.
        // False when the dialog is cancelled or the file can't be written, which a message tells.
        public bool SaveDocument() {
            string target = path;
            if (target == null) {
                using (var dialog = new SaveFileDialog { Filter = "Excel Workbook (*.xlsx)|*.xlsx", DefaultExt = "xlsx" }) {
                    if (dialog.ShowDialog(this) != DialogResult.OK)
                        return false;
                    target = dialog.FileName;
                }
            }
            try {
                workbook.SaveAs(target);
            } catch (Exception e) when (e is IOException || e is UnauthorizedAccessException) {
                MessageBox.Show(this, e.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            path = target;
            return true;
        }

        internal IXLCell ActiveCell => CurrentCell == null ? null : Cell(CurrentCell.RowIndex, CurrentCell.ColumnIndex);

        // The sheet's cell under a grid cell: the grid counts from 0, the sheet from 1.
        private IXLCell Cell(int rowIndex, int columnIndex) => sheet.Cell(rowIndex + 1, columnIndex + 1);

        // Text that starts with '=' is a formula, text that reads as a number a number, other text text.
        internal void SetContent(IXLCell cell, string text) {
            double number;
            if (text.StartsWith("="))
                cell.FormulaA1 = text;
            else if (text.Length == 0)
                cell.Clear(XLClearOptions.Contents);
            else if (double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out number))
                cell.Value = number;
            else
                cell.Value = text;
            Invalidate();
            // The name box and the formula bar follow the active cell: tell them that its content changed.
            OnCurrentCellChanged(EventArgs.Empty);
        }

        private void Show(IXLWorksheet worksheet) {
            sheet = worksheet;
            IXLCell last = sheet.LastCellUsed();
            ColumnCount = Math.Max(26, last == null ? 0 : last.Address.ColumnNumber);
            RowCount = Math.Max(100, last == null ? 0 : last.Address.RowNumber);
            foreach (DataGridViewColumn column in Columns) {
                column.HeaderText = XLHelper.GetColumnLetterFromNumber(column.Index + 1);
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            foreach (DataGridViewRow row in Rows)
                row.HeaderCell.Value = (row.Index + 1).ToString();
            Invalidate();
        }

        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e) {
            e.Value = Cell(e.RowIndex, e.ColumnIndex).GetFormattedString();
        }

        protected override void OnCellValuePushed(DataGridViewCellValueEventArgs e) {
            SetContent(Cell(e.RowIndex, e.ColumnIndex), Convert.ToString(e.Value));
        }
    }

    // A text box bound to the spreadsheet's active cell.
    public abstract class SpreadsheetCellTextBox : TextBox {
        private SpreadsheetControl control;

        public SpreadsheetControl SpreadsheetControl {
            get { return control; }
            set {
                control = value;
                control.CurrentCellChanged += (s, e) => Text = control.ActiveCell == null ? "" : Describe(control.ActiveCell);
            }
        }

        protected abstract string Describe(IXLCell cell);
    }

    // Shows the active cell's reference.
    public class SpreadsheetNameBoxControl : SpreadsheetCellTextBox {
        protected override string Describe(IXLCell cell) => cell.Address.ToString();
    }

    // Shows the active cell's content; Enter puts what is typed into the cell.
    public class SpreadsheetFormulaBarControl : SpreadsheetCellTextBox {
        protected override string Describe(IXLCell cell) => cell.HasFormula ? "=" + cell.FormulaA1 : cell.GetString();

        protected override void OnKeyDown(KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter && SpreadsheetControl.ActiveCell != null)
                SpreadsheetControl.SetContent(SpreadsheetControl.ActiveCell, Text);
            base.OnKeyDown(e);
        }
    }
}
