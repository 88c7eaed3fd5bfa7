/*
 * Builds the view's right-click menu, shows it on a right mouse-up, and sends each item either to
 * an event a screen subscribes to or to built-in work: showing or hiding columns, the auto filter
 * row, a typed filter, a text search, Excel export and print preview. PrepareMenu runs before
 * every showing, so what is visible follows the subscribed On*Click events and the Is* options at
 * that moment. Copy New stores the focused row in m_CopyValue, which is what enables Paste.
 * CreatePrintLink puts the print setting's texts and the Preview* texts into three page-header
 * columns. BuildPreviewDialog either shows that preview or writes the grid to a temporary file for
 * a mail.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraPrinting;
using Retail.Object;
using Retail.Component.Base.Common;
using Retail.Component.Base.Win;

namespace Retail.Component.Base
{
    public partial class UGridView
    {
        #region Menu items
        /// <summary>
        /// A single strip that CreateMenu builds and every right-click reuses; items show in the
        /// order they were added, with screen items after a separator.
        /// </summary>
        private ContextMenuStrip m_Menu;
        private ToolStripMenuItem mnuNew;
        private ToolStripMenuItem mnuModify;
        private ToolStripMenuItem mnuCopyNew;
        private ToolStripMenuItem mnuCopy;
        private ToolStripMenuItem mnuPaste;
        private ToolStripMenuItem mnuDelete;
        public ToolStripMenuItem mnuHIDE;
        private ToolStripMenuItem mnuRestore;
        public ToolStripMenuItem mnuExport;
        public ToolStripMenuItem mnuImport;
        private ToolStripMenuItem mnuExcel;
        private ToolStripMenuItem mnuSearch;
        private ToolStripMenuItem mnuFilter;
        private ToolStripMenuItem mnuAutoFilter;
        private ToolStripMenuItem mnuColumns;
        private ToolStripMenuItem mnuPreview;
        /// <summary>
        /// The last text searched for, offered again as the default answer; it is replaced only by
        /// a non-empty answer.
        /// </summary>
        private string m_SearchText = string.Empty;
        /// <summary>
        /// Used only to tell whether the separator before the screen items has been added yet.
        /// </summary>
        private readonly List<ToolStripMenuItem> m_UserDefineMenus = new List<ToolStripMenuItem>();
        #endregion

        /// <summary>
        /// Each item: its name, its language code (kept in Tag; a caller may set one) and its text when there is none.
        /// </summary>
        private void CreateMenu()
        {
            // CreateMenu has to run before AddUserDefineMenu or PrepareMenu, because both use
            // m_Menu.
            m_Menu = new ContextMenuStrip();
            mnuNew = this.AddMenuItem("mnuNew", null, "New", MnuNew_Click);
            mnuModify = this.AddMenuItem("mnuModify", null, "Modify", MnuModify_Click);
            mnuCopyNew = this.AddMenuItem("mnuCopyNew", null, "Copy New", MnuCopyNew_Click);
            mnuCopy = this.AddMenuItem("mnuCopy", null, "Copy", MnuCopy_Click);
            mnuPaste = this.AddMenuItem("mnuPaste", null, "Paste", MnuPaste_Click);
            mnuDelete = this.AddMenuItem("mnuDelete", null, "Delete", MnuDelete_Click);
            mnuHIDE = this.AddMenuItem("mnuHIDE", null, "Show Hidden", MnuHIDE_Click);
            mnuHIDE.CheckOnClick = true;
            mnuRestore = this.AddMenuItem("mnuRestore", null, "Restore", MnuRestore_Click);
            mnuExport = this.AddMenuItem("mnuExport", null, "Export", MnuExport_Click);
            mnuImport = this.AddMenuItem("mnuImport", null, "Import", MnuImport_Click);
            mnuExcel = this.AddMenuItem("mnuExcel", null, "Excel Export", MnuExcel_Click);
            // Only the Search item gets a language code here; PrepareMenu translates just the
            // items whose Tag is a non-empty string, so the others keep their English text until a
            // caller puts a code in their Tag.
            mnuSearch = this.AddMenuItem("mnuSearch", "2150", "Search", MnuSearch_Click);
            mnuFilter = this.AddMenuItem("mnuFilter", null, "Filter", MnuFilter_Click);
            mnuAutoFilter = this.AddMenuItem("mnuAutoFilter", null, "Auto Filter Row", MnuAutoFilter_Click);
            // No Click handler: PrepareMenu fills its drop-down with one item per column.
            mnuColumns = this.AddMenuItem("mnuColumns", null, "Columns", null);
            mnuPreview = this.AddMenuItem("mnuPreview", null, "Print Preview", MnuPreview_Click);
        }

        /// <summary>
        /// Adds a screen's own item to the right-click menu; the screen handles its Click.
        /// </summary>
        public ToolStripMenuItem AddUserDefineMenu(string text)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text);
            // The separator comes only before the first screen item, so three calls give one
            // separator followed by three items.
            if (m_UserDefineMenus.Count == 0) m_Menu.Items.Add(new ToolStripSeparator());
            m_Menu.Items.Add(item);
            m_UserDefineMenus.Add(item);
            return item;
        }

        private ToolStripMenuItem AddMenuItem(string name, string languageCode, string text, EventHandler click)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text);
            item.Name = name;
            // PrepareMenu reads the Tag with "as string", so a Tag of any other type is skipped
            // and the text stays as it is.
            item.Tag = languageCode;
            if (click != null) item.Click += click;
            m_Menu.Items.Add(item);
            return item;
        }

        private void UGridView_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                // Only the right button opens the menu, and it needs GridControl as the control to
                // show it on.
                if (e.Button != MouseButtons.Right || this.GridControl == null) return;
                this.PrepareMenu();

                // The menu opens if any top-level item, a separator included, is Available after
                // PrepareMenu.
                bool any = false;
                foreach (ToolStripItem item in m_Menu.Items)
                    any |= item.Available;
                if (any) m_Menu.Show(this.GridControl, e.Location);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Shows the items the view's options and its listeners ask for, with their language texts.
        /// </summary>
        private void PrepareMenu()
        {
            foreach (ToolStripItem item in m_Menu.Items)
            {
                string code = item.Tag as string;
                // The translation runs on every opening, and the item's current text is passed as
                // the fallback when the code has no text.
                if (!string.IsNullOrEmpty(code)) item.Text = UControlUtil.GetText(code, item.Text);
            }

            // A negative handle means there is no focused data row, for example when nothing is
            // focused or a group row is focused.
            bool hasRow = this.FocusedRowHandle >= 0;
            // An item driven by an event appears only while a screen is subscribed to that event.
            mnuNew.Available = this.OnNewClick != null;
            mnuNew.Enabled = this.EnableMnuNew;
            mnuModify.Available = this.OnModifyClick != null;
            mnuModify.Enabled = hasRow;
            mnuCopyNew.Available = this.OnCopyNewClick != null;
            mnuCopyNew.Enabled = hasRow;
            mnuCopy.Available = this.OnCopyClick != null;
            mnuCopy.Enabled = hasRow;
            mnuPaste.Available = this.OnPasteClick != null;
            // Paste is enabled once Copy New has stored a row in m_CopyValue.
            mnuPaste.Enabled = m_CopyValue != null;
            mnuDelete.Available = this.OnDeleteClick != null;
            // Delete also works with no focused data row when group delete is on and at least one
            // row is selected.
            mnuDelete.Enabled = hasRow || (this.IsGroupDelete && this.SelectedRowsCount > 0);
            mnuHIDE.Available = this.OnHideClick != null;
            mnuRestore.Available = this.IsRestoreHide;
            // Restore is enabled when this view has hidden rows, or when a screen handles Restore
            // itself.
            mnuRestore.Enabled = m_HideRows.Count > 0 || this.OnRestoreClick != null;
            mnuExport.Available = this.IsImportExport && this.OnExportClick != null;
            mnuImport.Available = this.IsImportExport && this.OnImportClick != null;
            mnuExcel.Available = this.IsUseExcelExportMenu;
            mnuSearch.Available = this.IsUseSearchMenu;
            mnuFilter.Available = this.IsUserDefineCustomFilter;
            mnuAutoFilter.Available = !this.IsNoUseAutoFilterMenu && this.OptionsCustomization.AllowFilter;
            // The check mark follows the view's current state, not the last click on the item.
            mnuAutoFilter.Checked = this.OptionsView.ShowAutoFilterRow;
            mnuPreview.Available = this.IsUsePreview;

            mnuColumns.Available = this.IsAddColumn;
            // The column list is cleared and rebuilt on every opening, so its captions and check
            // marks always match the columns at that moment.
            mnuColumns.DropDownItems.Clear();
            if (this.IsAddColumn)
            {
                foreach (GridColumn column in this.Columns)
                {
                    // Columns kept out of the customization form are kept out of this list too.
                    if (!column.OptionsColumn.ShowInCustomizationForm) continue;
                    ToolStripMenuItem columnItem = new ToolStripMenuItem(column.GetCaption());
                    columnItem.Checked = column.Visible;
                    // The Tag carries the column so that MnuColumn_Click can find it again.
                    columnItem.Tag = column;
                    columnItem.Click += new EventHandler(MnuColumn_Click);
                    mnuColumns.DropDownItems.Add(columnItem);
                }
            }
        }

        #region Handlers

        /// <summary>
        /// Calls the handler with the menu item as sender; an exception is shown through
        /// NotifyErrorStatus and does not leave the click handler.
        /// </summary>
        private void Raise(EventHandler handler, object sender)
        {
            try
            {
                if (handler != null) handler(sender, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void MnuNew_Click(object sender, EventArgs e) { this.Raise(this.OnNewClick, sender); }
        private void MnuModify_Click(object sender, EventArgs e) { this.Raise(this.OnModifyClick, sender); }
        private void MnuCopy_Click(object sender, EventArgs e) { this.Raise(this.OnCopyClick, sender); }
        private void MnuPaste_Click(object sender, EventArgs e) { this.Raise(this.OnPasteClick, sender); }

        private void MnuCopyNew_Click(object sender, EventArgs e)
        {
            // The focused row is stored before the event is raised, so a listener can already use
            // m_CopyValue and Paste is enabled afterwards.
            m_CopyValue = this.GetFocusedRow();
            this.Raise(this.OnCopyNewClick, sender);
        }
        private void MnuDelete_Click(object sender, EventArgs e) { this.Raise(this.OnDeleteClick, sender); }
        private void MnuExport_Click(object sender, EventArgs e) { this.Raise(this.OnExportClick, sender); }
        private void MnuImport_Click(object sender, EventArgs e) { this.Raise(this.OnImportClick, sender); }

        private void MnuHIDE_Click(object sender, EventArgs e)
        {
            this.Raise(this.OnHideClick, sender);
        }

        private void MnuRestore_Click(object sender, EventArgs e)
        {
            // A screen's Restore handler takes the place of the built-in RestoreHIDE; only one of
            // the two runs.
            if (this.OnRestoreClick != null)
                this.Raise(this.OnRestoreClick, sender);
            else
                this.RestoreHIDE();
        }

        private void MnuColumn_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            GridColumn column = (GridColumn)item.Tag;
            // The check mark changes on the next opening, because PrepareMenu rebuilds the list.
            column.Visible = !column.Visible;
        }

        private void MnuAutoFilter_Click(object sender, EventArgs e)
        {
            this.OptionsView.ShowAutoFilterRow = !this.OptionsView.ShowAutoFilterRow;
            // LayoutChanged redraws the view so the auto filter row appears or goes at once.
            this.LayoutChanged();
        }

        private void MnuFilter_Click(object sender, EventArgs e)
        {
            try
            {
                string filter = UInputBox.Show(this.GridControl, mnuFilter.Text, "[Column] = 'Value'", this.ActiveFilterString);
                // A null answer leaves the filter as it was; any other text, an empty one
                // included, becomes the filter string.
                if (filter == null) return;
                this.ActiveFilterString = filter;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void MnuSearch_Click(object sender, EventArgs e)
        {
            try
            {
                string text = UInputBox.Show(this.GridControl, mnuSearch.Text, string.Empty, m_SearchText);
                // A null or empty answer cancels the search and keeps the previous search text.
                if (string.IsNullOrEmpty(text)) return;
                m_SearchText = text;
                this.FindNext(text);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Focuses the next row (after the focused one, wrapping round) that shows the text in a visible column.
        /// </summary>
        private bool FindNext(string text)
        {
            int count = this.RowCount;
            if (count == 0) return false;
            // With no focused data row, start is -1 and the search begins at row 0. With 5 rows
            // and row 3 focused, handles 4, 0, 1, 2, 3 are checked in that order, so the focused
            // row comes last.
            int start = Math.Max(this.FocusedRowHandle, -1);
            List<GridColumn> columns = this.VisibleColumnsList();

            for (int i = 1; i <= count; i++)
            {
                int handle = (start + i) % count;
                foreach (GridColumn column in columns)
                {
                    // Matches a part of the shown text, ignoring case under the current culture,
                    // column by column in visible order.
                    string display = this.GetRowCellDisplayText(handle, column);
                    if (display != null && display.IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        this.FocusedRowHandle = handle;
                        this.FocusedColumn = column;
                        return true;
                    }
                }
            }
            return false;
        }

        private void MnuExcel_Click(object sender, EventArgs e)
        {
            try
            {
                using (SaveFileDialog dialog = new SaveFileDialog())
                {
                    dialog.Filter = "Excel (*.xlsx)|*.xlsx|Excel 97-2003 (*.xls)|*.xls";
                    dialog.FileName = this.ExportFileName();
                    if (dialog.ShowDialog(this.GridControl == null ? null : this.GridControl.FindForm()) != DialogResult.OK) return;

                    // Only an ".xls" extension, in any case, gives the older format; any other
                    // name is written as xlsx.
                    if (string.Equals(Path.GetExtension(dialog.FileName), ".xls", StringComparison.OrdinalIgnoreCase))
                        this.ExportToXls(dialog.FileName);
                    else
                        this.ExportToXlsx(dialog.FileName);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private string ExportFileName()
        {
            Form form = this.GridControl == null ? null : this.GridControl.FindForm();
            // The form caption is used first, then GridViewName, then the view's Name.
            string name = form == null || string.IsNullOrEmpty(form.Text) ? (this.GridViewName ?? this.Name) : form.Text;
            // Characters not allowed in file names become underscores, and the local time from
            // year to second is appended after an underscore.
            foreach (char c in Path.GetInvalidFileNameChars())
                name = name.Replace(c, '_');
            return string.Format("{0}_{1:yyyyMMddHHmmss}", name, DateTime.Now);
        }

        private void MnuPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // The print setting comes from the form only when it is a UForm; otherwise
                // CreatePrintLink uses an empty setting.
                UForm form = this.GridControl == null ? null : this.GridControl.FindForm() as UForm;
                this.ShowPrintPreview(form == null ? null : form.GetGridPrintSetting());
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Print / export

        /// <summary>
        /// Shows the print preview of the grid: the setting's title and header lines over the grid, and the
        /// Preview* texts at the top and bottom of each page.
        /// </summary>
        public void ShowPrintPreview(UGridPrintSetting setting)
        {
            // The link and its printing system are disposed once the preview dialog closes.
            using (PrintableComponentLink link = this.CreatePrintLink(setting))
                link.ShowPreviewDialog();
        }

        private PrintableComponentLink CreatePrintLink(UGridPrintSetting setting)
        {
            // An empty setting has no title and no header lines, prints portrait, and prints band
            // captions only when IsBandPreview is set.
            if (setting == null) setting = new UGridPrintSetting();

            List<string> left = new List<string>();
            List<string> center = new List<string>();
            List<string> right = new List<string>();

            // The title is sorted into a column by its alignment, the same way as the header
            // texts, and the whole page header area is drawn in HeaderFont.
            if (setting.Title != null && !string.IsNullOrEmpty(setting.Title.Msg)) AddPrintText(setting.Title, left, center, right);
            foreach (List<UGridPrintSetting.PrintString> line in setting.HeaderLines)
            {
                foreach (UGridPrintSetting.PrintString text in line)
                    AddPrintText(text, left, center, right);
            }
            // Preview header texts go below the setting's texts in their column; a null or empty
            // one adds no line.
            AddText(this.PreviewHeaderLeft, left);
            AddText(this.PreviewHeaderMiddle, center);
            AddText(this.PreviewHeaderRight, right);

            // Each column's texts are joined with line breaks. A centred title, a left "A" and a
            // right "B" give the columns "A", the title and "B"; a column with no texts is an
            // empty string.
            PageHeaderArea header = new PageHeaderArea(new string[] { string.Join("\n", left), string.Join("\n", center), string.Join("\n", right) }, UGridPrintSetting.HeaderFont, BrickAlignment.Near);
            // A null footer text becomes an empty string, and Far alignment puts the footer at the
            // foot of the page.
            PageFooterArea footer = new PageFooterArea(new string[] { this.PreviewFooterLeft ?? string.Empty, this.PreviewFooterMiddle ?? string.Empty, this.PreviewFooterRight ?? string.Empty }, UGridPrintSetting.HeaderFont, BrickAlignment.Far);

            // Band headers print when either the view option or the setting asks for them.
            this.OptionsPrint.PrintBandHeader = this.IsBandPreview || setting.IsShowBandCaption;

            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = this.GridControl;
            link.Landscape = setting.IsRandscape;
            link.PageHeaderFooter = new PageHeaderFooter(header, footer);
            link.CreateDocument();
            return link;
        }

        private static void AddPrintText(UGridPrintSetting.PrintString text, List<string> left, List<string> center, List<string> right)
        {
            // Only Alignment picks the column; LineAlignment is not read, and Near or any other
            // value goes to the left.
            switch (text.Alignment)
            {
                case StringAlignment.Center: AddText(text.Msg, center); break;
                case StringAlignment.Far: AddText(text.Msg, right); break;
                default: AddText(text.Msg, left); break;
            }
        }

        private static void AddText(string text, List<string> lines)
        {
            // Null or empty texts are dropped, so they leave no blank line in the header.
            if (!string.IsNullOrEmpty(text)) lines.Add(text);
        }

        /// <summary>
        /// Writes the grid to a file for a scheduled mail (isAutoMail) or lets the user preview it; the file is an
        /// Excel workbook, or a CSV file when the export options ask for text.
        /// </summary>
        public UEmailAttachment BuildPreviewDialog(bool isAutoMail, object exportOptions)
        {
            if (!isAutoMail)
            {
                this.ShowPrintPreview(null);
                return null;
            }
            // A grid with no rows gives no attachment and no file.
            if (this.RowCount == 0) return null;

            // An E_UGridExportOptions value or a string counts by its text, any other object by
            // its type name, all in upper case; null gives an empty kind, which ends in xlsx.
            string kind = exportOptions == null ? string.Empty
                : (exportOptions is E_UGridExportOptions || exportOptions is string ? exportOptions.ToString() : exportOptions.GetType().Name).ToUpperInvariant();
            string folder = Path.Combine(Path.GetTempPath(), "AutoMail");
            // The AutoMail folder under the temp path is created when it is missing; the files
            // written there are not deleted here.
            if (!Directory.Exists(folder)) Directory.CreateDirectory(folder);

            string file;
            // The order of the tests matters: "XLSX" contains "XLS". So "CSV" gives csv, "XLS"
            // gives xls, and "XLSX" or anything else gives xlsx.
            if (kind.Contains("CSV") || kind.Contains("TEXT"))
            {
                file = Path.Combine(folder, this.ExportFileName() + ".csv");
                this.ExportToCsv(file);
            }
            else if (kind.Contains("XLS") && !kind.Contains("XLSX"))
            {
                file = Path.Combine(folder, this.ExportFileName() + ".xls");
                this.ExportToXls(file);
            }
            else
            {
                file = Path.Combine(folder, this.ExportFileName() + ".xlsx");
                this.ExportToXlsx(file);
            }
            return new UEmailAttachment(file);
        }

        #endregion
    }
}
