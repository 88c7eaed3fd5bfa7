/*
 * Maintains zip code records. A grid lists the rows loaded from BLZipCode, and the ucZip editor
 * beside it holds a working record in m_ZipCode. Focusing a row loads a copy of that row marked
 * Update. The New button and grid paste replace the working record with a fresh or copied item.
 * Save reads the editor back into m_ZipCode and persists it. Delete sets HIDE to "1" and saves,
 * and both Save and Delete then reload the grid.
 */
using System;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;

using Retail.Util;
using Retail.DataAccess;
using Retail.Object;
using Retail.Component.Base;
using Retail.BusinessLayer;

namespace Retail.Main.BackOffice
{
    public partial class frmZipCode : UForm
    {
        /// <summary>
        /// Business layer used for loading, creating, copying and saving zip code records.
        /// </summary>
        BLZipCode m_BLZipCode;
        /// <summary>
        /// Working record shown in the editor; it is null until a row is focused or New or paste
        /// runs, and Save and Delete do nothing while it is null.
        /// </summary>
        ZipCode m_ZipCode;

        #region [초기처리]

        public frmZipCode()
        {
            InitializeComponent();

            // Events are attached before Control_Init so the focused-row handler is already in
            // place when RefreshData sets the focused row and the editor needs filling.
            Create_Events();
            Control_Init();
        }

        private void Control_Init()
        {
            try
            {
                m_BLZipCode = new BLZipCode();

                // Column order is applied before the national header check, so for Korean logins
                // the band's column set is then rebuilt on top of it.
                AddressAlign();
                RefreshData();

                CheckNationalAddressHeader();
            }
            catch
            {
                throw;
            }
        }

        /** 
         * 사용자에 따른 우편번호 컬럼의 위치를 조정한다
         * - 주소 컬럼 기준에 따라 우편번호 컬럼의 위치를 조정한다
         */
        private void AddressAlign()
        {
            try
            {
                // Reads the five column field names from setting A0110; the layout is left
                // untouched if any of them is empty.
                BASD address = VarObject.g_BasInfo.GetBASD("A0110");

                if (string.IsNullOrEmpty(address.Field1) || string.IsNullOrEmpty(address.Field2) || string.IsNullOrEmpty(address.Field3)
                    || string.IsNullOrEmpty(address.Field4) || string.IsNullOrEmpty(address.Field5))
                {
                    return;
                }

                //// 순서를 명확하게 하기 위해 기본값인 숨김으로 초기화 해준다
                for (int i = 0; i < GridViewZipCode.Columns.Count; i++)
                {
                    // Setting every column to -1 first means only ZIP and the five configured
                    // columns stay visible, in exactly the order 0 to 5.
                    GridViewZipCode.Columns[i].VisibleIndex = -1;
                }

                GridViewZipCode.Columns["ZIP"].VisibleIndex = 0;
                // Each configured value is used as a column key, so it must name one of the grid's
                // fields, for example Field1 "SIDO" and Field2 "GUGUN" give ZIP, SIDO, GUGUN, ...
                GridViewZipCode.Columns[address.Field1].VisibleIndex = 1;
                GridViewZipCode.Columns[address.Field2].VisibleIndex = 2;
                GridViewZipCode.Columns[address.Field3].VisibleIndex = 3;
                GridViewZipCode.Columns[address.Field4].VisibleIndex = 4;
                GridViewZipCode.Columns[address.Field5].VisibleIndex = 5;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Event 생성(이벤트 생성 시 사용됨)
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // CommandBar - Event 생성
                this.ucCommandBarExt1.onRefreshEvent    += new EventHandler(BtnRefresh_Click);
                this.ucCommandBarExt1.onNewEvent        += new EventHandler(BtnNew_Click);
                this.ucCommandBarExt1.onDeleteEvent     += new EventHandler(BtnDelete_Click);
                this.ucCommandBarExt1.onSaveEvent       += new EventHandler(BtnSave_Click);

                // Grid View Focus Change
                this.GridViewZipCode.OnFocusedRowChangedEvent   += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewZipCode_OnFocusedRowChangedEvent);
                this.GridViewZipCode.OnCopyNewClick             += new EventHandler(this.GridViewZipCode_OnCopyNewClick);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Master Dataset을 재조회 한다.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Resets the form's controls before binding, and the first row is then focused so
                // the editor shows it.
                Initiate(this);
                GridZipCode.DataBinding(m_BLZipCode.GetData());
                GridViewZipCode.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// (국가별) HEADER 사항 표시
        /// </summary>
        private void CheckNationalAddressHeader()
        {
            try
            {
                if (LoginSystem.Instance.National == E_Language.kr)
                {
                    // For Korean logins the band keeps only SIDO, GUGUN and ZIP, in that order.
                    GridViewZipCode.Bands[0].Columns.Clear();

                    GridViewZipCode.Bands[0].Columns.Add(colSIDO);
                    GridViewZipCode.Bands[0].Columns.Add(colGUGUN);
                    GridViewZipCode.Bands[0].Columns.Add(colZIP);

                    // These columns are also kept out of the customization form so they cannot be
                    // added back from there.
                    colRI.OptionsColumn.ShowInCustomizationForm = false;
                    colBUNJI.OptionsColumn.ShowInCustomizationForm = false;
                    colDONG.OptionsColumn.ShowInCustomizationForm = false;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 삭제 버튼 처리
        /// </summary>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (m_ZipCode == null) return;
                // Only stored, still visible records can be deleted: new unsaved items and rows
                // whose HIDE is not "0" are ignored.
                if (m_ZipCode.RowState == E_RowState.Insert) return;
                if (!m_ZipCode.HIDE.Equals("0")) return;
                if (!UMessageBox.DeleteMessage()) return;

                // Deletion is a soft delete that saves the record with HIDE set to "1" instead of
                // removing it.
                m_ZipCode.HIDE = "1";
                m_BLZipCode.SaveData(m_ZipCode);
                GridViewZipCode.ReLoadData();

                UMessageBox.DeleteOKMessage();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
         /// <summary>
        /// 저장 버튼 처리
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Saving needs a working record, so a row must be focused or New pressed first.
                if (m_ZipCode == null) return;

                // The editor's current contents replace the working record, so edits made in ucZip
                // are what get saved.
                m_ZipCode = (ZipCode)ucZip1.GetData();
                LoginSystem.Instance.HideRevertCheck(m_ZipCode, true);
                m_BLZipCode.SaveData(m_ZipCode);
                GridViewZipCode.ReLoadData();

                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 신규 버튼 처리
        /// </summary>
        private void BtnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // The new item replaces any working record, so unsaved edits to the previous row
                // are dropped.
                m_ZipCode = (ZipCode)m_BLZipCode.NewItem();
                ucZip1.SetData(m_ZipCode);
                ucZip1.Focus();
                ucZip1.SetFocus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 새로고침 버튼 처리
        /// </summary>
        private void BtnRefresh_Click(object sender, EventArgs e)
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

        #endregion

        #region [비지니스 로직]

        /// <summary>
        /// 마스터 내용이 변경되면 디테일에 세팅한다.
        /// </summary>
        private void GridViewZipCode_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Clearing first means a failed copy leaves no record from the previous row
                // behind.
                m_ZipCode = null;
                ucZip1.ClearData();

                if (GridViewZipCode.GetFocusedRow() == null)
                {
                    // When no row is focused, such as on an empty grid, a new item is started so
                    // the editor still has a record to save.
                    BtnNew_Click(null, null);
                    return;
                }

                // A copy is edited so that changes in the editor do not touch the grid row until
                // Save reloads the data.
                m_ZipCode = (ZipCode)ObjectUtil.Instance.CopyObject((ZipCode)GridViewZipCode.GetFocusedRow());
                if (m_ZipCode == null) return;

                // Marking the copy as Update is what lets Delete act on it, because Delete skips
                // records still in Insert state.
                m_ZipCode.RowState = E_RowState.Update;
                ucZip1.SetData(m_ZipCode);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 마스터 Paste(복사) 처리
        /// </summary>
        private void GridViewZipCode_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                // Checks the pasted value against the ZipCode type before CopyZipCode builds a new
                // working record from it.
                GridViewZipCode.PasteObjectCheck(typeof(ZipCode));
                m_ZipCode = m_BLZipCode.CopyZipCode(GridViewZipCode.m_CopyValue);
                ucZip1.SetData(m_ZipCode);
                ucZip1.SetFocus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

    }
}
