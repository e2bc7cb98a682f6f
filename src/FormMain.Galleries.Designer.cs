namespace WinSheets {
	public partial class FormMain : global::DevExpress.XtraBars.Ribbon.RibbonForm {
		/// <summary>
		/// Each setter in this block carries MethodImplOptions.Synchronized, so it locks on the
		/// form instance itself. Every assignment to these properties therefore waits on the same
		/// monitor, and also on any other code that locks the form.
		/// </summary>
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem10 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem37 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem38 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		/// <summary>
		/// This property and RenameTableItem1 have separate types. Replacing one does not update
		/// the other.
		/// </summary>
		internal virtual global::DevExpress.XtraSpreadsheet.UI.RenameTableItemCaption RenameTableItemCaption1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.RenameTableItem RenameTableItem1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		/// <summary>
		/// RepositoryItemTextEdit1 is a repository item that describes editor settings, not a live
		/// control. Its value stays null until something assigns it.
		/// </summary>
		internal virtual global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit RepositoryItemTextEdit1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		/// <summary>
		/// SpreadsheetCommandBarCheckItem8 through SpreadsheetCommandBarCheckItem14 are seven
		/// separate check items. Each number is its own property with its own synchronized setter,
		/// so setting one never touches the others.
		/// </summary>
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem8 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem9 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem10 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem11 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem12 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem13 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem14 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.GalleryTableStylesItem GalleryTableStylesItem1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem11 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		/// <summary>
		/// From here on, each SpreadsheetCommandBarButtonGalleryDropDownItem property is declared
		/// next to a CommandBarGalleryDropDown property with the same number. They are still
		/// independent properties, and assigning one does not assign or replace its neighbour.
		/// </summary>
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem SpreadsheetCommandBarButtonGalleryDropDownItem1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraBars.Commands.CommandBarGalleryDropDown CommandBarGalleryDropDown1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem SpreadsheetCommandBarButtonGalleryDropDownItem2 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraBars.Commands.CommandBarGalleryDropDown CommandBarGalleryDropDown2 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem12 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem SpreadsheetCommandBarButtonGalleryDropDownItem3 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraBars.Commands.CommandBarGalleryDropDown CommandBarGalleryDropDown3 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem SpreadsheetCommandBarButtonGalleryDropDownItem4 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraBars.Commands.CommandBarGalleryDropDown CommandBarGalleryDropDown4 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem SpreadsheetCommandBarButtonGalleryDropDownItem5 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraBars.Commands.CommandBarGalleryDropDown CommandBarGalleryDropDown5 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem13 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem SpreadsheetCommandBarButtonGalleryDropDownItem6 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraBars.Commands.CommandBarGalleryDropDown CommandBarGalleryDropDown6 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem SpreadsheetCommandBarButtonGalleryDropDownItem7 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraBars.Commands.CommandBarGalleryDropDown CommandBarGalleryDropDown7 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem SpreadsheetCommandBarButtonGalleryDropDownItem8 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraBars.Commands.CommandBarGalleryDropDown CommandBarGalleryDropDown8 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem SpreadsheetCommandBarButtonGalleryDropDownItem9 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraBars.Commands.CommandBarGalleryDropDown CommandBarGalleryDropDown9 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem SpreadsheetCommandBarButtonGalleryDropDownItem10 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraBars.Commands.CommandBarGalleryDropDown CommandBarGalleryDropDown10 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem SpreadsheetCommandBarButtonGalleryDropDownItem11 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraBars.Commands.CommandBarGalleryDropDown CommandBarGalleryDropDown11 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonGalleryDropDownItem SpreadsheetCommandBarButtonGalleryDropDownItem12 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraBars.Commands.CommandBarGalleryDropDown CommandBarGalleryDropDown12 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem39 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem40 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem41 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		/// <summary>
		/// The chart layout gallery and the chart style gallery are separate properties of distinct
		/// types. Either one can be set or left null on its own.
		/// </summary>
		internal virtual global::DevExpress.XtraSpreadsheet.UI.GalleryChartLayoutItem GalleryChartLayoutItem1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.GalleryChartStyleItem GalleryChartStyleItem1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem42 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		/// <summary>
		/// SpreadsheetCommandBarCheckItem15 and SpreadsheetCommandBarCheckItem16 use the same type
		/// as the earlier check items. The shared numbering is only a naming sequence and creates
		/// no link between these members.
		/// </summary>
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem15 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarCheckItem SpreadsheetCommandBarCheckItem16 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem43 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem44 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem45 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem46 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarSubItem SpreadsheetCommandBarSubItem14 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem47 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem48 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem49 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem50 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual global::DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem SpreadsheetCommandBarButtonItem51 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
	}
}
