/*
 * Lets the user sort the sale lines of one POSH record into three grids by each line's POSD_TMID
 * value. Lines with an empty value show in the top item grid, lines with "1" show in the selected
 * grid, and lines whose value is longer than one character show in the read-only issued grid. The
 * Select and Remove buttons, or a double-click on a grid, write the flag on the chosen rows.
 * RefreshData then filters POSDList again, so rows move between grids only through that flag. OK
 * only closes the dialog with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using Retail.Object;
using Retail.Component.Base;

namespace Retail.Main.BackOffice {
  public partial class frmDeclareItem : UForm {
    /// <summary>
    /// Record whose POSDList feeds all three grids; it stays null only if the private constructor
    /// alone is used.
    /// </summary>
    private Retail.Object.POSH m_POSH;

    private frmDeclareItem() {
      try {
        InitializeComponent();
      } catch {
        throw;
      }
    }

    /// <summary>
    /// Chains to the private constructor so InitializeComponent has run before the record is
    /// stored.
    /// </summary>
    public frmDeclareItem(Retail.Object.POSH posh)
      : this() {
      try {
        this.m_POSH = posh;
      } catch {
        throw;
      }
    }

    #region Function...

    protected override void OnLoad(EventArgs e) {
      try {
        base.OnLoad(e);
        // The design-time check keeps event wiring and data binding out of the designer.
        if (!DesignMode) Control_Init();
      }
      catch (Exception ex) {
        UMessageBox.NotifyErrorStatus(ex);
      }
    }

    #endregion

    #region User Defined...

    /// <summary>
    /// Control_Init
    /// </summary>
    private void Control_Init() {
      try {
        this.Create_Events();
        this.SetAmountFormat();

        // With no record, events and column formats are still set up, but the grids stay unbound
        // and the date label stays empty.
        if (this.m_POSH == null) return;
        
        this.uLabel2.Text = this.m_POSH.Reg_Date;
        this.RefreshData(true);
      } catch { throw; }
    }

    /// <summary>
    /// Create_Events
    /// </summary>
    private void Create_Events() {
      try {
        this.btnSelect.Click += new EventHandler(this.btnSelect_Click);
        this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
        this.btnOK.Click += new EventHandler(this.btnOK_Click);

        this.gvItem.DoubleClick += new EventHandler(this.gvItem_DoubleClick);
        this.gvSelectItem.DoubleClick += new EventHandler(this.gvSelectItem_DoubleClick);
      } catch { throw; }
    }

    private void SetAmountFormat() {
      try {
        // Quantity gets a CostPoint editor and Cost a PricePoint editor; each editor is created
        // once and shared by the matching column in all three grids.
        this.colQuantity.ColumnEdit = this.colSelQuantity.ColumnEdit = this.colDoneQuantity.ColumnEdit = this.gvDoneItem.CreateNumericPoint(E_NumericPoint.CostPoint);
        this.colCost.ColumnEdit = this.colSelCost.ColumnEdit = this.colDoneCost.ColumnEdit = this.gvDoneItem.CreateNumericPoint(E_NumericPoint.PricePoint);

        // These columns reuse the Cost editor, so prices, discounts and amounts all show with
        // PricePoint precision; Tax alone uses AmountPoint.
        this.colDefaultPrice.ColumnEdit = this.colSelDefaultPrice.ColumnEdit = this.colDoneDefaultPrice.ColumnEdit = this.colDoneCost.ColumnEdit;
        this.colSalesPrice.ColumnEdit = this.colSelSalesPrice.ColumnEdit = this.colDoneSalesPrice.ColumnEdit = this.colDoneCost.ColumnEdit;
        this.colDiscountBeforeAmount.ColumnEdit = this.colSelDiscountBeforeAmount.ColumnEdit = this.colDoneDiscountBeforeAmount.ColumnEdit = this.colDoneCost.ColumnEdit;
        this.colDiscountAmount.ColumnEdit = this.colSelDiscountAmount.ColumnEdit = this.colDoneDiscountAmount.ColumnEdit = this.colDoneCost.ColumnEdit;
        this.colAmount.ColumnEdit = this.colSelAmount.ColumnEdit = this.colDoneAmount.ColumnEdit = this.colDoneCost.ColumnEdit;

        this.colTax.ColumnEdit = this.colSelTax.ColumnEdit = this.colDoneTax.ColumnEdit = this.gvDoneItem.CreateNumericPoint(E_NumericPoint.AmountPoint);
      } catch { throw; }
    }

    /// <summary>
    /// RefreshData
    /// </summary>
    private void RefreshData(bool isinit) {
      try {
        this.gridItem.DataBinding(this.m_POSH.POSDList.FindAll(P => P.POSD_TMID == ""));
        this.gridSelectItem.DataBinding(this.m_POSH.POSDList.FindAll(P => P.POSD_TMID == "1"));
        // Select and Remove pass false, because they never change issued rows, so only the two
        // editable grids are rebound.
        if (!isinit) return;

        this.gridDoneItem.DataBinding(this.m_POSH.POSDList.FindAll(P => P.POSD_TMID.Length > 1));
      } catch { throw; }
    }

    #endregion

    private void btnSelect_Click(object sender, EventArgs e) {
      try {
        int[] cRow = gvItem.GetSelectedRows();
        // With no rows selected the handler does nothing, and no refresh runs.
        if (cRow == null || cRow.Length < 1) return;

        // For example, selecting rows 0 and 2 sets both flags to "1", and the refresh below moves
        // them into the selected grid.
        Array.ForEach(cRow, row => {
          ((POSD)gvItem.GetRow(row)).POSD_TMID = "1";
        });

        this.RefreshData(false);
      }
      catch (Exception ex) {
        UMessageBox.NotifyErrorStatus(ex);
      }
    }

    private void btnRemove_Click(object sender, EventArgs e) {
      try {
        int[] cRow = this.gvSelectItem.GetSelectedRows();
        if (cRow == null || cRow.Length < 1) return;

        Array.ForEach(cRow, row => {
          ((POSD)this.gvSelectItem.GetRow(row)).POSD_TMID = "";
        });

        this.RefreshData(false);
      }
      catch (Exception ex) {
        UMessageBox.NotifyErrorStatus(ex);
      }
    }

    private void btnOK_Click(object sender, EventArgs e) {
      try {
        // No saving is done here; the flag changes were already written onto the rows as the user
        // made them.
        this.DialogResult = DialogResult.OK;
      }
      catch (Exception ex) {
        UMessageBox.NotifyErrorStatus(ex);
      }
    }

    private void gvItem_DoubleClick(object sender, EventArgs e) {
      try {
        // Double-click reuses the button handler, which ignores its null sender and args.
        btnSelect_Click(null, null);
      }
      catch (Exception ex) {
        UMessageBox.NotifyErrorStatus(ex);
      }
    }

    private void gvSelectItem_DoubleClick(object sender, EventArgs e) {
      try {
        btnRemove_Click(null, null);
      }
      catch (Exception ex) {
        UMessageBox.NotifyErrorStatus(ex);
      }
    }
  }
}
