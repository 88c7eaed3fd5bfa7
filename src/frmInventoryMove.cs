/*
 * Shows stock-move slips for the store picked in the command bar and lets the user refresh, add,
 * edit, copy and soft-delete them. OnLoad runs Control_Init, which wires the bar, grid and
 * type-combo events and then fills the combos and grid editors. Refresh builds a stored-procedure
 * search from the date range, type and status combos. It turns the first result table into
 * InventoryTrans objects, relabels some of them, and binds the list. New, edit and copy all pass
 * through BindData, which opens frmInventoryMoveDetail modally. The fields m_InventoryTrans and
 * m_InventoryTransList carry the current record and the bound list between these steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.DataLayer;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public class frmInventoryMove : UForm
    {
        /// <summary>
        /// Record currently being acted on. New, update, delete and copy each overwrite it before
        /// use, and the one-argument BindData reads it. After a successful add it holds the
        /// dialog's result.
        /// </summary>
        private InventoryTrans m_InventoryTrans;
        /// <summary>
        /// The list bound to the grid. It is null between DataClear and the end of RefreshData, and
        /// BindData appends added or copied records to it so they show without a requery.
        /// </summary>
        private List<InventoryTrans> m_InventoryTransList;

        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGridControl gridInvenMove;
        private Retail.Component.Base.UGridView gvInvenMove;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTableCommand;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReasonCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReasonName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWareHouseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterWareHouseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormatHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParamID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommandParameter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowStateCompare;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UComboBox cboType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTargetStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTargetWareHouseName;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UComboBox cboStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillSectionValue;

        /// <summary>
        /// Only builds the designer controls. Events, combo contents and grid formatting are set up
        /// later, in OnLoad through Control_Init.
        /// </summary>
        public frmInventoryMove()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Subscribes every handler with +=. It is meant to run once from Control_Init; a second
        /// call would attach each handler twice and run each action twice per click.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBarExt1_onNewEvent);
                ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBarExt1_onDeleteEvent);

                gvInvenMove.DoubleClick += new EventHandler(gvInvenMove_DoubleClick);
                gvInvenMove.KeyDown += new KeyEventHandler(gvInvenMove_KeyDown);
                gvInvenMove.OnCopyNewClick += new EventHandler(gvInvenMove_OnCopyNewClick);
                gvInvenMove.OnDeleteClick += new EventHandler(gvInvenMove_OnDeleteClick);
                gvInvenMove.OnNewClick += new EventHandler(gvInvenMove_OnNewClick);
                gvInvenMove.OnModifyClick += new EventHandler(gvInvenMove_OnModifyClick);

                cboType.SelectedIndexChanged += new EventHandler(cboType_SelectedIndexChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Handlers are attached before the combos are filled. Any selection change raised while
        /// SetRepositoryItem fills cboType therefore already reaches cboType_SelectedIndexChanged.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                SetRepositoryItem();                                
                ConditionsAdjustment();

                this.colItemCount.ColumnEdit = gvInvenMove.CreateNumericPoint(E_NumericPoint.Mask_Double_Integer, false, false);
                // The row filter is built once here, from the type combo's value at load time.
                // Later type changes do not rebuild it.
                gvInvenMove.RowFiltering("Status", string.Format("Status LIKE '{0}'", cboType.EditValue));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Empties the grid and drops the list. If the search that follows throws, the form is left
        /// with an empty grid and a null list rather than stale rows.
        /// </summary>
        private void DataClear()
        {
            try
            {
                gridInvenMove.DataClear();

                m_InventoryTransList = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Flow: clear, build the search parameters from the combos, run the procedure, relabel
        /// rows, then bind. Errors propagate to the refresh handler, which reports them.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                DataClear();

                CommandParameter commandParameter = new CommandParameter();

                // Type index 0 searches two move types at once, the InventoryMoveStore and
                // InventoryCancelStore values. The other arguments are "%" wildcards or empty
                // strings.
                if (cboType.SelectedIndex.Equals(0))
                {
                    commandParameter = new DLInventoryTrans().sp_InventoryTrans_Search(ucCommandBarExt1.StoreCode,
                                                                                       ucDateBetween1.StartDate,
                                                                                       ucDateBetween1.EndDate,
                                                                                       "%",
                                                                                       InventoryTrans.UnitCodeMoveType.InventoryMoveStore.Value,
                                                                                       InventoryTrans.UnitCodeMoveType.InventoryCancelStore.Value,
                                                                                       "",
                                                                                       "",
                                                                                       ConvertUtil.Instance.ToString(cboStatus.EditValue), 
                                                                                       "%",
                                                                                       "%",
                                                                                       "%");
                }
                else
                {
                    // Maps the type index to a direction filter: 1 gives "O", 2 gives "I", and 3
                    // gives the "%" wildcard. Any other index leaves it empty. Index 0 never
                    // reaches this switch because the branch above handles it.
                    string out_state = string.Empty;

                    switch (cboType.SelectedIndex.ToString())
                    {
                        case "0":
                            out_state = "%";
                            break;
                        case "1": // 출고
                            out_state = "O";
                            break;
                        case "2": // 입고
                            out_state = "I";
                            break;
                        case "3":
                            out_state = "%";
                            break;
                    }

                    // Any "A" is stripped from the type value before it is passed, so a combo
                    // value of "83A" is sent as "83". The direction filter, not the type, then
                    // distinguishes the two selections.
                    commandParameter = new DLInventoryTrans().sp_InventoryTrans_Search(ucCommandBarExt1.StoreCode,
                                                                                       ucDateBetween1.StartDate,
                                                                                       ucDateBetween1.EndDate,
                                                                                       "%",
                                                                                       ConvertUtil.Instance.ToString(cboType.EditValue).Replace("A",""),
                                                                                       "",
                                                                                       "",
                                                                                       "",
                                                                                       ConvertUtil.Instance.ToString(cboStatus.EditValue),
                                                                                       "%",
                                                                                       out_state,
                                                                                       "");
                }

                // GetProc takes the parameters by ref and returns a DataSet. Only its first table
                // is converted, so a search result must come back as table 0.
                m_InventoryTransList = (new DLInventoryTrans()).FillData(this.IAccessLayer.GetProc(ref commandParameter).Tables[0]);

                // BillSectionValue is the field the visible type column shows. A "83" slip whose
                // AfterStore_CODE equals the selected store gets "83A". For example, with store
                // "S01", a row with BillSection "83" and AfterStore_CODE "S01" shows as "83A", but
                // the same row viewed from store "S02" shows "83". Every other row shows its
                // BillSection unchanged.
                foreach (InventoryTrans item in m_InventoryTransList)
                {
                    if (item.BillSection.Equals("83"))
                    {
                        if (ucCommandBarExt1.StoreCode.Equals(item.AfterStore_CODE))
                        {
                            item.BillSectionValue = "83A";
                        }
                        else
                        {
                            item.BillSectionValue = item.BillSection;
                        }
                    }
                    else
                    {
                        item.BillSectionValue = item.BillSection;
                    }
                }

                gridInvenMove.DataBinding(m_InventoryTransList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Colors the text blue for rows whose State is "T". New records are created with State
        /// "T", so they stand out. The "State" column is looked up by field name, so it must run
        /// after InitializeComponent has added the columns.
        /// </summary>
        private void ConditionsAdjustment()
        {
            try
            {
                StyleFormatCondition conditionNew = new StyleFormatCondition(FormatConditionEnum.Equal, gvInvenMove.Columns["State"], null, "T", null, true);                
                conditionNew.Appearance.ForeColor = Color.Blue;
                gvInvenMove.FormatConditions.Add(conditionNew);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Both grid editors are cleared first, so a repeated call does not duplicate entries.
        /// Captions come from LoginLanguage by each member's code, and values are the member values
        /// that rows store.
        /// </summary>
        private void SetRepositoryItem()
        {
            try
            {
                repositoryItemImageComboBox1.Items.Clear();
                repositoryItemImageComboBox2.Items.Clear();

                foreach (UnitCodeValue code in UnitCode<InventoryTrans.UnitCodeMoveType>.GetMembers())
                {
                    // The type editor keeps only the "82", "83" and "83A" members. These are the
                    // values BillSectionValue can hold after RefreshData relabels rows.
                    if (code.Value == "82" || code.Value == "83" || code.Value == "83A") // 83A
                    {
                        repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(code.Code), code.Value));
                    }
                }

                foreach (UnitCodeValue code in UnitCode<InventoryTrans.UnitCodeMoveStatusValue>.GetMembers())
                {
                    repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(code.Code), code.Value));
                }

                // The order of the cboType items fixes the indexes 0 to 3 that RefreshData and
                // cboType_SelectedIndexChanged test. Reordering the members changes which search
                // each index runs.
                cboType.AddItems<InventoryTrans.UnitCodeMoveType>(false);
                cboStatus.AddItems<InventoryTrans.UnitCodeMoveStatusValue>(false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Refuses to start without a selected store. It throws a localized message that the
        /// calling handler shows.
        /// </summary>
        private void InventoryTransMoveNew()
        {
            try
            {
                if (ucCommandBarExt1.StoreCode == "")
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("4918"));                    
                }

                m_InventoryTrans = new InventoryTrans();
                m_InventoryTrans.CurrentStoreCode = this.ucCommandBarExt1.StoreCode;
                m_InventoryTrans.CurrentStoreName = this.ucCommandBarExt1.StoreName;
                // The source store starts as the selected store, and the slip is marked State "T"
                // and RowState Insert before the detail dialog opens.
                m_InventoryTrans.Store_CODE = m_InventoryTrans.CurrentStoreCode;
                m_InventoryTrans.StoreName = m_InventoryTrans.CurrentStoreName;
                m_InventoryTrans.BillSection = InventoryTrans.UnitCodeBillSection.InventoryMoveStore.Value;
                m_InventoryTrans.State = "T";
                m_InventoryTrans.RowState = E_RowState.Insert;

                BindData(false);
            }
            catch
            {
                throw;
            }
        }

        private void BindData(bool iscopynew)
        {
            try
            {
                BindData(m_InventoryTrans, iscopynew);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Opens the detail dialog for valueobject and, after OK, decides whether to append its
        /// result to the grid list. Whatever the dialog result, it then reloads the grid around
        /// m_InventoryTrans.
        /// </summary>
        private void BindData(InventoryTrans valueobject, bool iscopynew)
        {
            try
            {
                bool bool_specified_store = false;

                // The record counts as new when it is not a copy and m_InventoryTrans has empty
                // HDATE and HNO. In the copy path m_InventoryTrans is the focused original, but
                // iscopynew already decides that case.
                if(!iscopynew && m_InventoryTrans.HDATE == "" && m_InventoryTrans.HNO == "")
                {
                    bool_specified_store = true;
                }

                // The using block disposes the dialog once it closes. ResultInventoryTrans is
                // therefore read inside the block.
                using (frmInventoryMoveDetail frmInvenMoveDetail = new frmInventoryMoveDetail(valueobject, iscopynew)
                { StartPosition = FormStartPosition.CenterParent })
                {
                    //프레임 없는 폼이 부모창 기준으로 뜨는경우 가운데로 가려짐.
                    frmInvenMoveDetail.StartPosition = FormStartPosition.CenterScreen;

                    // The result is appended only when the dialog returns OK, the record is a copy
                    // or new, and the grid already has at least one row. For example, adding a
                    // slip with 5 rows shown appends it. Adding one to an empty grid does not, so
                    // only ReLoadData runs.
                    if (frmInvenMoveDetail.ShowDialog(this).Equals(DialogResult.OK) && (iscopynew | bool_specified_store) && gvInvenMove.RowCount > 0)
                    {
                        m_InventoryTrans = frmInvenMoveDetail.ResultInventoryTrans;
                        // The appended record gets an empty detail list instead of whatever detail
                        // list the dialog returned.
                        m_InventoryTrans.InventoryTransDetailList = new List<InventoryTransDetail>();

                        m_InventoryTransList.Add(m_InventoryTrans);
                    }
                }

                gvInvenMove.ReLoadData(m_InventoryTrans);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Soft delete. With no focused row, a non-InventoryTrans row, or HIDE other than "0", it
        /// returns silently. Business-rule failures are thrown and end up in the catch below, so
        /// they show as a notification rather than reaching the caller.
        /// </summary>
        private void InventoryTransMoveDelete()
        {
            try
            {
                if(gvInvenMove.FocusedRowHandle < 0)
                {
                    return;
                }

                m_InventoryTrans = gvInvenMove.GetFocusedRow() as InventoryTrans;

                if (m_InventoryTrans == null)
                {
                    return;
                }

                if (!m_InventoryTrans.HIDE.Equals("0"))
                {
                    return;
                }
                
                // For example, BillSection "83" with State "C" is refused, but BillSection "82"
                // with State "C" passes this check.
                if (m_InventoryTrans.BillSection != "82" && m_InventoryTrans.State == "C")
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("5202"));
                }

                if (m_InventoryTrans.Status == "SW")
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("5196"));
                }

                if (!UMessageBox.DeleteMessage())
                {
                    return;
                }

                // The row is marked hidden and Delete rather than removed from the list. SaveData
                // persists the change, and the grid is reloaded afterwards.
                m_InventoryTrans.HIDE = "1";
                m_InventoryTrans.RowState = E_RowState.Delete;

                new DLInventoryTrans().SaveData(m_InventoryTrans);
                gvInvenMove.ReLoadData();

                UMessageBox.DeleteOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Applies the same focused-row and HIDE "0" guards as delete, then edits the row in place
        /// through BindData without the copy flag.
        /// </summary>
        private void InventoryTransMoveUpdate()
        {
            try
            {
                if(gvInvenMove.FocusedRowHandle < 0)
                {
                    return;
                }

                m_InventoryTrans = gvInvenMove.GetFocusedRow() as InventoryTrans;

                if (m_InventoryTrans == null)
                {
                    return;
                }

                if (!m_InventoryTrans.HIDE.Equals("0"))
                {
                    return;
                }

                BindData(false);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Adds to the base print settings a header line with the date range, then the type and
        /// status combo texts on either side, and prints in landscape.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting gridPrintSetting = base.GetGridPrintSetting();

                gridPrintSetting.AddHeaderNewLine();

                string str_SearchRange = (string.Format("{0} ~ {1}", this.ucDateBetween1.StartDateTime.ToShortDateString(), this.ucDateBetween1.EndDateTime.ToShortDateString()));
                gridPrintSetting.AddHeaderMsg(str_SearchRange, StringAlignment.Near, StringAlignment.Near);

                string out_type_text = string.Format("{0} : {1}",LoginLanguage.Instance.GetValue("2055"), this.cboType.Text);
                string out_status_text = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("1844"), this.cboStatus.Text);                

                gridPrintSetting.AddHeaderMsgEachSide(out_type_text, out_status_text);

                gridPrintSetting.IsRandscape = true;
                return gridPrintSetting;
            }
            catch
            {
                throw;
            }
        }

        #region Control Event

        /// <summary>
        /// In the designer, the combos, events and grid formatting are skipped, so the form opens
        /// without data access.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// A store change empties the grid without a new search. The user must refresh to load the
        /// new store's slips.
        /// </summary>
        void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                gvInvenMove.Clear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                InventoryTransMoveNew();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void gvInvenMove_OnModifyClick(object sender, EventArgs e)
        {
            try
            {
                InventoryTransMoveUpdate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void gvInvenMove_OnNewClick(object sender, EventArgs e)
        {
            try
            {
                InventoryTransMoveNew();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void gvInvenMove_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                InventoryTransMoveDelete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Copies require the same focused-row and HIDE "0" checks as edit and delete.
        /// </summary>
        void gvInvenMove_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                if (gvInvenMove.FocusedRowHandle < 0)
                {
                    return;
                }

                m_InventoryTrans = gvInvenMove.GetFocusedRow() as InventoryTrans;

                if (m_InventoryTrans == null)
                {
                    return;
                }

                if (!m_InventoryTrans.HIDE.Equals("0"))
                {
                    return;
                }

                // The copy is marked for insert and the focused row keeps its loaded state. The
                // copy flag tells BindData to append the result.
                InventoryTrans inventoryTransCopy = ObjectUtil.Instance.CopyObject(m_InventoryTrans) as InventoryTrans;
                inventoryTransCopy.RowState = E_RowState.Insert;

                BindData(inventoryTransCopy, true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The Delete key goes through the same checks and confirmation as the delete buttons.
        /// </summary>
        void gvInvenMove_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Delete)
                {
                    InventoryTransMoveDelete();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void ucCommandBarExt1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                InventoryTransMoveDelete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Double-click demands a selected store before editing. InventoryTransMoveUpdate itself
        /// does not check this.
        /// </summary>
        void gvInvenMove_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.ucCommandBarExt1.StoreCode == "")
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("4918"));
                }

                InventoryTransMoveUpdate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Type index 3 trims the status combo, and any other index rebuilds it in full. In both
        /// cases the first status is reselected.
        /// </summary>
        private void cboType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboType.SelectedIndex.Equals(3))
                {
                    // Removing at index 1 twice drops the items that stood at positions 1 and 2,
                    // because the list shifts after the first removal. The combo must hold at
                    // least three items here. Leaving index 3 later rebuilds the full list through
                    // the else branch.
                    this.cboStatus.Properties.Items.RemoveAt(1);
                    this.cboStatus.Properties.Items.RemoveAt(1);

                    this.cboStatus.SelectedIndex = 0;
                }
                else
                {
                    this.cboStatus.ClearItems();

                    cboStatus.AddItems<InventoryTrans.UnitCodeMoveStatusValue>(false);

                    this.cboStatus.SelectedIndex = 0;
                }               
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Designer code

        /// <summary>
        /// Disposes the designer container, which owns the components created with it in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three rows: the command bar at 36 pixels, the filter strip of date range, type
        /// and status at 36 pixels, and the grid filling the rest. It sets up the grid's columns,
        /// most of them hidden. No event handlers are attached here; Create_Events attaches them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryMove));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.cboType = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.cboStatus = new Retail.Component.Base.UComboBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridInvenMove = new Retail.Component.Base.UGridControl(this.components);
            this.gvInvenMove = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFormatHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillSectionValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colBillSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReasonCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReasonName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWareHouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterWareHouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTargetStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParamID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommandParameter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowStateCompare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTargetWareHouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTableCommand = new Retail.Component.Base.ULayoutTable(this.components);
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.ucDateBetween1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridInvenMove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvenMove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.ucCommandBarExt1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Controls.Add(this.uLayoutTable2, 0, 2);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(871, 416);
            this.lytBase.TabIndex = 56;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(871, 36);
            this.uGroupBox1.TabIndex = 3;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 6;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 1, 0);
            this.uLayoutTable3.Controls.Add(this.cboType, 2, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 3, 0);
            this.uLayoutTable3.Controls.Add(this.cboStatus, 4, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(846, 32);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.Controls.Add(this.uLayoutTable1);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Invenmove;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "130";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(400, 32);
            this.ucDateBetween1.TabIndex = 2;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 5;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(400, 32);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2055";
            this.uLabel2.Location = new System.Drawing.Point(403, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(74, 26);
            this.uLabel2.TabIndex = 9;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "타입";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboType
            // 
            this.cboType.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboType.EnterMoveNextControl = true;
            this.cboType.EnterNextFocus = true;
            this.cboType.FocusColor = System.Drawing.Color.Empty;
            this.cboType.FontSize = 9F;
            this.cboType.IsInitiate = true;
            this.cboType.IsPOSStyle = false;
            this.cboType.LanguageCode = null;
            this.cboType.Location = new System.Drawing.Point(483, 5);
            this.cboType.Name = "cboType";
            this.cboType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboType.Size = new System.Drawing.Size(144, 21);
            this.cboType.TabIndex = 10;
            this.cboType.TagExtend = null;
            this.cboType.TagInfomation1 = null;
            this.cboType.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "1844";
            this.uLabel1.Location = new System.Drawing.Point(633, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(74, 26);
            this.uLabel1.TabIndex = 11;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "상태";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboStatus
            // 
            this.cboStatus.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboStatus.EnterMoveNextControl = true;
            this.cboStatus.EnterNextFocus = true;
            this.cboStatus.FocusColor = System.Drawing.Color.Empty;
            this.cboStatus.FontSize = 9F;
            this.cboStatus.IsInitiate = true;
            this.cboStatus.IsPOSStyle = false;
            this.cboStatus.LanguageCode = null;
            this.cboStatus.Location = new System.Drawing.Point(713, 5);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatus.Size = new System.Drawing.Size(144, 21);
            this.cboStatus.TabIndex = 11;
            this.cboStatus.TagExtend = null;
            this.cboStatus.TagInfomation1 = null;
            this.cboStatus.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable2.Controls.Add(this.gridInvenMove, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 72);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.Size = new System.Drawing.Size(871, 344);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // gridInvenMove
            // 
            this.gridInvenMove.AllowFocus = true;
            this.uLayoutTable2.SetColumnSpan(this.gridInvenMove, 2);
            this.gridInvenMove.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridInvenMove.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridInvenMove.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextCol;
            this.gridInvenMove.IsInitiate = true;
            this.gridInvenMove.LanguageCode = "2780";
            this.gridInvenMove.Location = new System.Drawing.Point(0, 0);
            this.gridInvenMove.MainView = this.gvInvenMove;
            this.gridInvenMove.Margin = new System.Windows.Forms.Padding(0);
            this.gridInvenMove.Name = "gridInvenMove";
            this.gridInvenMove.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemDateEdit1});
            this.gridInvenMove.Size = new System.Drawing.Size(871, 344);
            this.gridInvenMove.TabIndex = 0;
            this.gridInvenMove.TagExtend = null;
            this.gridInvenMove.TagInfomation1 = null;
            this.gridInvenMove.TagInfomation2 = null;
            this.gridInvenMove.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInvenMove});
            // 
            // gvInvenMove
            // 
            this.gvInvenMove.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvInvenMove.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvInvenMove.BandPanelRowHeight = 20;
            this.gvInvenMove.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvInvenMove.ColumnPanelRowHeight = 30;
            this.gvInvenMove.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colHDATE,
            this.colHNO,
            this.colBillSection,
            this.colState,
            this.colWarehouse_CODE,
            this.colAfterStore_CODE,
            this.colAfterWarehouse_CODE,
            this.colReasonCode,
            this.colNote,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colItemName,
            this.colItemCount,
            this.colItemDescription,
            this.colStoreName,
            this.colReasonName,
            this.colWareHouseName,
            this.colAfterStoreName,
            this.colAfterWareHouseName,
            this.colFormatHDATE,
            this.colCmdParamID,
            this.colCommandParameter,
            this.colRowStateCompare,
            this.colRowState,
            this.colStatus,
            this.colEmployeeName,
            this.colTargetStoreName,
            this.colTargetWareHouseName,
            this.colBillSectionValue});
            this.gvInvenMove.CustomizationFormBounds = new System.Drawing.Rectangle(1385, 396, 215, 278);
            this.gvInvenMove.FooterPanelHeight = 25;
            this.gvInvenMove.GridControl = this.gridInvenMove;
            this.gvInvenMove.GridViewName = "gvInvenMove";
            this.gvInvenMove.GroupRowHeight = 25;
            this.gvInvenMove.IsAddColumn = true;
            this.gvInvenMove.IsBandPreview = false;
            this.gvInvenMove.IsBandShow = false;
            this.gvInvenMove.IsColumnAutoWidth = true;
            this.gvInvenMove.IsGroupDelete = false;
            this.gvInvenMove.IsImportExport = true;
            this.gvInvenMove.IsNoUseAutoFilterMenu = false;
            this.gvInvenMove.IsRefreshRowStop = false;
            this.gvInvenMove.IsRestoreHide = false;
            this.gvInvenMove.IsShowIndicator = false;
            this.gvInvenMove.IsUseExcelExportMenu = true;
            this.gvInvenMove.IsUsePreview = true;
            this.gvInvenMove.IsUserDefineCustomFilter = false;
            this.gvInvenMove.IsUseSearchMenu = true;
            this.gvInvenMove.IsUseSpinButton = false;
            this.gvInvenMove.Name = "gvInvenMove";
            this.gvInvenMove.OptionsLayout.StoreAllOptions = true;
            this.gvInvenMove.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvInvenMove.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvInvenMove.OptionsNavigation.UseTabKey = false;
            this.gvInvenMove.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvInvenMove.OptionsView.ColumnAutoWidth = true;
            this.gvInvenMove.OptionsView.EnableAppearanceOddRow = true;
            this.gvInvenMove.OptionsView.ShowBands = false;
            this.gvInvenMove.OptionsView.ShowDetailButtons = false;
            this.gvInvenMove.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvInvenMove.OptionsView.ShowGroupPanel = false;
            this.gvInvenMove.OptionsView.ShowIndicator = false;
            this.gvInvenMove.PreviewFooterLeft = null;
            this.gvInvenMove.PreviewFooterMiddle = null;
            this.gvInvenMove.PreviewFooterRight = null;
            this.gvInvenMove.PreviewHeaderLeft = null;
            this.gvInvenMove.PreviewHeaderMiddle = null;
            this.gvInvenMove.PreviewHeaderRight = null;
            this.gvInvenMove.RowHeight = 25;
            this.gvInvenMove.SelectObject = null;
            this.gvInvenMove.TagExtend = null;
            this.gvInvenMove.TagInfomation1 = null;
            this.gvInvenMove.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colFormatHDATE);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colHNO);
            this.gridBand1.Columns.Add(this.colBillSectionValue);
            this.gridBand1.Columns.Add(this.colBillSection);
            this.gridBand1.Columns.Add(this.colState);
            this.gridBand1.Columns.Add(this.colWarehouse_CODE);
            this.gridBand1.Columns.Add(this.colAfterStore_CODE);
            this.gridBand1.Columns.Add(this.colAfterWarehouse_CODE);
            this.gridBand1.Columns.Add(this.colReasonCode);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colReasonName);
            this.gridBand1.Columns.Add(this.colWareHouseName);
            this.gridBand1.Columns.Add(this.colAfterStoreName);
            this.gridBand1.Columns.Add(this.colAfterWareHouseName);
            this.gridBand1.Columns.Add(this.colEmployeeName);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colItemCount);
            this.gridBand1.Columns.Add(this.colItemDescription);
            this.gridBand1.Columns.Add(this.colTargetStoreName);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colCmdParamID);
            this.gridBand1.Columns.Add(this.colCommandParameter);
            this.gridBand1.Columns.Add(this.colRowStateCompare);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 799;
            // 
            // colFormatHDATE
            // 
            this.colFormatHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colFormatHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFormatHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFormatHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormatHDATE.Caption = "전표일자";
            this.colFormatHDATE.FieldName = "FormatHDATE";
            this.colFormatHDATE.ImageIndex = 3802;
            this.colFormatHDATE.Name = "colFormatHDATE";
            this.colFormatHDATE.OptionsColumn.AllowEdit = false;
            this.colFormatHDATE.OptionsColumn.AllowFocus = false;
            this.colFormatHDATE.Visible = true;
            this.colFormatHDATE.Width = 147;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            // 
            // colHNO
            // 
            this.colHNO.AppearanceCell.Options.UseTextOptions = true;
            this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.Caption = "전표번호";
            this.colHNO.FieldName = "HNO";
            this.colHNO.ImageIndex = 2439;
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.OptionsColumn.AllowFocus = false;
            this.colHNO.Visible = true;
            this.colHNO.Width = 110;
            // 
            // colBillSectionValue
            // 
            this.colBillSectionValue.Caption = "타입";
            this.colBillSectionValue.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colBillSectionValue.FieldName = "BillSectionValue";
            this.colBillSectionValue.ImageIndex = 2055;
            this.colBillSectionValue.Name = "colBillSectionValue";
            this.colBillSectionValue.OptionsColumn.AllowEdit = false;
            this.colBillSectionValue.OptionsColumn.AllowFocus = false;
            this.colBillSectionValue.Visible = true;
            this.colBillSectionValue.Width = 113;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colBillSection
            // 
            this.colBillSection.AppearanceCell.Options.UseTextOptions = true;
            this.colBillSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillSection.FieldName = "BillSection";
            this.colBillSection.Name = "colBillSection";
            this.colBillSection.OptionsColumn.AllowEdit = false;
            this.colBillSection.OptionsColumn.AllowFocus = false;
            this.colBillSection.Width = 110;
            // 
            // colState
            // 
            this.colState.AppearanceCell.Options.UseTextOptions = true;
            this.colState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.AppearanceHeader.Options.UseTextOptions = true;
            this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.Caption = "상태";
            this.colState.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colState.FieldName = "State";
            this.colState.ImageIndex = 1844;
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            this.colState.OptionsColumn.AllowFocus = false;
            this.colState.Visible = true;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colWarehouse_CODE
            // 
            this.colWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouse_CODE.FieldName = "Warehouse_CODE";
            this.colWarehouse_CODE.Name = "colWarehouse_CODE";
            this.colWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colWarehouse_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colAfterStore_CODE
            // 
            this.colAfterStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterStore_CODE.FieldName = "AfterStore_CODE";
            this.colAfterStore_CODE.Name = "colAfterStore_CODE";
            this.colAfterStore_CODE.OptionsColumn.AllowEdit = false;
            this.colAfterStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colAfterWarehouse_CODE
            // 
            this.colAfterWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterWarehouse_CODE.FieldName = "AfterWarehouse_CODE";
            this.colAfterWarehouse_CODE.Name = "colAfterWarehouse_CODE";
            this.colAfterWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colAfterWarehouse_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colReasonCode
            // 
            this.colReasonCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colReasonCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReasonCode.FieldName = "ReasonCode";
            this.colReasonCode.Name = "colReasonCode";
            this.colReasonCode.OptionsColumn.AllowEdit = false;
            this.colReasonCode.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowFocus = false;
            this.colStatus.Width = 123;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "출고 매장";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 5282;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colReasonName
            // 
            this.colReasonName.AppearanceHeader.Options.UseTextOptions = true;
            this.colReasonName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReasonName.FieldName = "ReasonName";
            this.colReasonName.Name = "colReasonName";
            this.colReasonName.OptionsColumn.AllowEdit = false;
            this.colReasonName.OptionsColumn.AllowFocus = false;
            // 
            // colWareHouseName
            // 
            this.colWareHouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colWareHouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWareHouseName.Caption = "출고 창고";
            this.colWareHouseName.FieldName = "WareHouseName";
            this.colWareHouseName.ImageIndex = 5281;
            this.colWareHouseName.Name = "colWareHouseName";
            this.colWareHouseName.OptionsColumn.AllowEdit = false;
            this.colWareHouseName.OptionsColumn.AllowFocus = false;
            // 
            // colAfterStoreName
            // 
            this.colAfterStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterStoreName.Caption = "입고 매장";
            this.colAfterStoreName.FieldName = "AfterStoreName";
            this.colAfterStoreName.ImageIndex = 5284;
            this.colAfterStoreName.Name = "colAfterStoreName";
            this.colAfterStoreName.OptionsColumn.AllowEdit = false;
            this.colAfterStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colAfterWareHouseName
            // 
            this.colAfterWareHouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterWareHouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterWareHouseName.Caption = "입고 창고";
            this.colAfterWareHouseName.FieldName = "AfterWareHouseName";
            this.colAfterWareHouseName.ImageIndex = 5283;
            this.colAfterWareHouseName.Name = "colAfterWareHouseName";
            this.colAfterWareHouseName.OptionsColumn.AllowEdit = false;
            this.colAfterWareHouseName.OptionsColumn.AllowFocus = false;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.Caption = "등록사원";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 4412;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            this.colEmployeeName.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "등록일";
            this.colReg_Date.ColumnEdit = this.repositoryItemDateEdit1;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 3167;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "G";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "G";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "G";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.FieldName = "ItemName";
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            // 
            // colItemCount
            // 
            this.colItemCount.AppearanceCell.Options.UseTextOptions = true;
            this.colItemCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colItemCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCount.FieldName = "ItemCount";
            this.colItemCount.Name = "colItemCount";
            this.colItemCount.OptionsColumn.AllowEdit = false;
            this.colItemCount.OptionsColumn.AllowFocus = false;
            // 
            // colItemDescription
            // 
            this.colItemDescription.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemDescription.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemDescription.Caption = "등록 건수";
            this.colItemDescription.FieldName = "ItemDescription";
            this.colItemDescription.ImageIndex = 1874;
            this.colItemDescription.Name = "colItemDescription";
            this.colItemDescription.OptionsColumn.AllowEdit = false;
            this.colItemDescription.OptionsColumn.AllowFocus = false;
            // 
            // colTargetStoreName
            // 
            this.colTargetStoreName.AppearanceCell.Options.UseTextOptions = true;
            this.colTargetStoreName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTargetStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colTargetStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTargetStoreName.Caption = "대상매장";
            this.colTargetStoreName.FieldName = "TargetStoreName";
            this.colTargetStoreName.ImageIndex = 4441;
            this.colTargetStoreName.Name = "colTargetStoreName";
            this.colTargetStoreName.OptionsColumn.AllowEdit = false;
            this.colTargetStoreName.OptionsColumn.AllowFocus = false;
            this.colTargetStoreName.Visible = true;
            this.colTargetStoreName.Width = 147;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "비고";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1842;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
            this.colNote.Width = 207;
            // 
            // colCmdParamID
            // 
            this.colCmdParamID.AppearanceHeader.Options.UseTextOptions = true;
            this.colCmdParamID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCmdParamID.FieldName = "CmdParamID";
            this.colCmdParamID.Name = "colCmdParamID";
            this.colCmdParamID.OptionsColumn.AllowEdit = false;
            this.colCmdParamID.OptionsColumn.AllowFocus = false;
            // 
            // colCommandParameter
            // 
            this.colCommandParameter.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommandParameter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommandParameter.FieldName = "CommandParameter";
            this.colCommandParameter.Name = "colCommandParameter";
            this.colCommandParameter.OptionsColumn.AllowEdit = false;
            this.colCommandParameter.OptionsColumn.AllowFocus = false;
            // 
            // colRowStateCompare
            // 
            this.colRowStateCompare.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowStateCompare.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowStateCompare.FieldName = "RowStateCompare";
            this.colRowStateCompare.Name = "colRowStateCompare";
            this.colRowStateCompare.OptionsColumn.AllowEdit = false;
            this.colRowStateCompare.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colTargetWareHouseName
            // 
            this.colTargetWareHouseName.AppearanceCell.Options.UseTextOptions = true;
            this.colTargetWareHouseName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTargetWareHouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colTargetWareHouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTargetWareHouseName.Caption = "대상창고";
            this.colTargetWareHouseName.FieldName = "TargetWareHouseName";
            this.colTargetWareHouseName.ImageIndex = 4442;
            this.colTargetWareHouseName.Name = "colTargetWareHouseName";
            this.colTargetWareHouseName.OptionsColumn.AllowEdit = false;
            this.colTargetWareHouseName.OptionsColumn.AllowFocus = false;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTableCommand);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = true;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(871, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uLayoutTableCommand
            // 
            this.uLayoutTableCommand.CausesValidation = false;
            this.uLayoutTableCommand.ColumnCount = 4;
            this.uLayoutTableCommand.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTableCommand.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTableCommand.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTableCommand.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 321F));
            this.uLayoutTableCommand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTableCommand.IsDock = true;
            this.uLayoutTableCommand.IsInitiate = true;
            this.uLayoutTableCommand.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTableCommand.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTableCommand.Name = "uLayoutTableCommand";
            this.uLayoutTableCommand.RowCount = 1;
            this.uLayoutTableCommand.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTableCommand.Size = new System.Drawing.Size(871, 36);
            this.uLayoutTableCommand.TabIndex = 5;
            this.uLayoutTableCommand.TagExtend = null;
            this.uLayoutTableCommand.TagInfomation1 = null;
            this.uLayoutTableCommand.TagInfomation2 = null;
            // 
            // frmInventoryMove
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(871, 416);
            this.Controls.Add(this.lytBase);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmInventoryMove";
            this.Opacity = 1D;
            this.Text = "재고 이동";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.ucDateBetween1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridInvenMove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvenMove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ucCommandBarExt1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
