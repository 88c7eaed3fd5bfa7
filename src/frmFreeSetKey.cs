/*
 * Lets a user view and edit FreeSet key records, each made of a type, a value code, a value name
 * and a key value. OnLoad calls Control_Init, which wires the command bar, search and grid events,
 * creates the FreeSetKey working object and the BLFreeSetKey business layer, then binds the master
 * grid to BLFreeSetKey.GetData(). Focusing a master row puts that row's record into m_FreeSetKey
 * and shows it in the header panel. New replaces m_FreeSetKey with a blank NewRow record, and Save
 * copies the panel back into it and hands it to BLFreeSetKey.SaveData. The type combo picks
 * whether the item search or the customer search fills the value code and name. The remaining
 * handlers work on BASD base-code records under header codes "CA" and "CB", both through the
 * detail grid and through the global lists in VarObject.g_BasInfo.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace Retail.Main.BackOffice
{
    public partial class frmFreeSetKey : UForm
    {
        //FreeSet Key 구분
        BASD                        m_SelectHeader;
        /// <summary>
        /// Only its Count is read here, as the starting sort value that gvCurrencyDetail_InitNewRow
        /// gives a new detail row.
        /// </summary>
        BindingList<BASD>           m_CurrencyList;    //master
        /// <summary>
        /// Business-layer object that supplies the master grid's data in RefreshData and stores the
        /// record in the Save handler.
        /// </summary>
        BLFreeSetKey                m_BLFreeSetKey;
        /// <summary>
        /// The record shown in the header panel. It is replaced on each master focus change and on
        /// New, and it is the object that Save writes out.
        /// </summary>
        FreeSetKey                  m_FreeSetKey;

        #region Constructor

        /// <summary>
        /// Only builds the designer controls. Event wiring and data loading wait for OnLoad, so the
        /// Windows Forms designer never reaches them.
        /// </summary>
        public frmFreeSetKey()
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

        #endregion

        #region 초기화
        /// <summary>
        /// 폼 초기화 함수
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Events are attached before the working objects exist. Only RefreshData, which
                // comes after both objects are created, needs m_BLFreeSetKey.
                Create_Events();  //이벤트 설정

                m_FreeSetKey = new FreeSetKey();
                m_BLFreeSetKey = new BLFreeSetKey();

                // This must stay after the new BLFreeSetKey() line, because RefreshData calls
                // m_BLFreeSetKey.GetData() and would fail on a null field.
                RefreshData();    //데이터 로드
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 각 컨트롤 이벤트 함수
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The designer sets RefreshButtonVisible to false, so the refresh handler is
                // attached even though its button starts hidden.
                ucCommandBarExt1.onSaveEvent    += new EventHandler( ucCommandBarExt1_onSaveEvent );
                ucCommandBarExt1.onNewEvent     += new EventHandler( ucCommandBarExt1_onNewEvent );
                ucCommandBarExt1.onDeleteEvent  += new EventHandler( ucCommandBarExt1_onDeleteEvent );
                ucCommandBarExt1.onRefreshEvent += new EventHandler( ucCommandBarExt1_onRefreshEvent );

                ((ComboBoxEdit)cboFreeSetGubun).SelectedIndexChanged += new EventHandler(cboFreeSetGbnCode_SelectedIndexChanged);
                ucItemSearch1.OnTextValueChanged += new EventHandler(ucItemSearch1_OnTextValueChanged);
                ucCustomerSearch1.OnTextValueChanged += new EventHandler(ucCustomerSearch1_OnTextValueChanged);


                // Focus changes and the New button of the FreeSet key grid lead to the handlers
                // named gvCurrencyHeader_*.
                gvFreeSetKeyMaster.OnFocusedRowChangedEvent  += new FocusedRowChangedEventHandler( gvCurrencyHeader_OnFocusedRowChangedEvent );
                gvFreeSetKeyMaster.OnNewClick                += new EventHandler( gvCurrencyHeader_OnNewClick );

                ((ColumnView)gvCurrencyDetail).InitNewRow        += new InitNewRowEventHandler( gvCurrencyDetail_InitNewRow );
                ((ColumnView)gvCurrencyDetail).ValidateRow       += new ValidateRowEventHandler( gvCurrencyDetail_ValidateRow );
                ((BaseView)gvCurrencyDetail).ValidatingEditor    += new BaseContainerValidateEditorEventHandler( gvCurrencyDetail_ValidatingEditor );
                gvCurrencyDetail.OnDeleteClick                   += new EventHandler( gvCurrencyDetail_OnDeleteClick );
                gvCurrencyDetail.OnRestoreClick                  += new EventHandler( gvCurrencyDetail_OnRestoreClick );

                ((BaseView)gvCurrencyDetail).KeyDown             += new System.Windows.Forms.KeyEventHandler( gvCurrencyDetail_KeyDown );
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// DB에서 데이터를 LOAD하는 함수
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Initiate(this) is the same form-wide reset that the New handler starts with. It
                // runs before the grid is rebound.
                Initiate( this );
                gridFreeSetKeyMaster.DataBinding( m_BLFreeSetKey.GetData() );
                // Puts focus on the first row after rebinding, so the header panel can show a
                // record again.
                gvFreeSetKeyMaster.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 헤더 정보 Control에 표현해 주는 함수
        /// </summary>
        private void FreeSetKeyMasterFill()
        {
            try
            {
                // When no record is selected, the method returns and leaves the panel's current
                // values in place.
                if( m_FreeSetKey == null )
                {
                    return;
                }

                txtFreeSetCode.Text = m_FreeSetKey.FreeSetCode;
                // Selects the combo item whose value matches the record's type. The designer gives
                // the items the values 0 and 1.
                cboFreeSetGubun.MovebyValue(m_FreeSetKey.FreeSetGubun);
                txtFreeSetValueCode.Text = m_FreeSetKey.FreeSetValueCode;
                txtFreeSetValueName.Text = m_FreeSetKey.FreeSetValueName;
                txtFreeSetKeyValue.Text = m_FreeSetKey.FreeSetKeyValue;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 디폴트 화폐단위를 변경하는 함수
        /// </summary>
        private void UpdateDefaultCurrency()
        {
            try
            {
                if( m_SelectHeader == null )
                {
                    return;
                }

                // Builds one UPDATE that sets Field4 to '0' on every "CA" row except the selected
                // BAS_CODE, and stamps the employee and the server time. For example, with CA rows
                // A, B and C and B selected, only A and C are reset.
                CommandParameter oCmdParam = new CommandParameter();
                oCmdParam.CommandText += " UPDATE PB_BASD ";
                oCmdParam.CommandText += " SET  Field4 = '0' ";
                oCmdParam.CommandText += "        ,Reg_Employee = @Reg_Employee ";
                oCmdParam.CommandText += "        ,Reg_Date = GETDATE()";
                oCmdParam.CommandText += " WHERE BASH_CODE = 'CA'";
                oCmdParam.CommandText += "      AND BAS_CODE <>  @BAS_CODE";

                // Both values go in as bound parameters, not as text added to the SQL.
                oCmdParam.AddParameter( "@Reg_Employee", LoginEmployee.Instance.Employee_CODE );        // 처리사원
                oCmdParam.AddParameter( "@BAS_CODE", m_SelectHeader.BAS_CODE );
                VarDataLayer.AccessBackoffice.ExecSqlParam( ref oCmdParam );

                // Makes the same change in the cached "CA" list, so the cache matches the database
                // without a reload. Field4 "1" is the flag that GetCurrencyExchage looks for as
                // the standard currency.
                foreach( BASD _basd in VarObject.g_BasInfo.GetBASDList( "CA" ) )
                {
                    if( _basd.BAS_CODE != m_SelectHeader.BAS_CODE )
                    {
                        _basd.Field4 = "0";
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Grid의 선택된 row 삭제 함수
        /// </summary>
        private void DeleteCurrencyUnit()
        {
            try
            {
                // A negative handle means no data row is focused, so there is nothing to delete.
                if( gvCurrencyDetail.FocusedRowHandle < 0 )
                {
                    return;
                }

                BASD _delRow = (BASD)gvCurrencyDetail.GetFocusedRow();
                if( _delRow == null )
                {
                    return;
                }

                // The row is first marked through LoginSystem.SetHide, whatever its state.
                LoginSystem.Instance.SetHide( _delRow );

                // Only rows that were never saved are removed from the grid. Stored rows stay in
                // it, where RestoreCurrencyUnit can act on them.
                if( _delRow.RowState == E_RowState.NewRow )
                {
                    gvCurrencyDetail.DeleteRow( gvCurrencyDetail.FocusedRowHandle ); 
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Grid에 표시된 row를 복구하는 함수
        /// </summary>
        private void RestoreCurrencyUnit()
        {
            try
            {
                if( gvCurrencyDetail.FocusedRowHandle < 0 )
                {
                    return;
                }

                BASD _delRow = (BASD)gvCurrencyDetail.GetFocusedRow();
                if( _delRow == null )
                {
                    return;
                }

                // Works on the same focused BASD row that DeleteCurrencyUnit marks, and passes
                // true to HideRevertCheck.
                LoginSystem.Instance.HideRevertCheck( _delRow, true );
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 환율정보를 기준환율 따라서 갱신해 주는 함수
        /// </summary>
        private void GetCurrencyExchage()
        {
            try
            {
                // Field2 of base code A0178 is passed to the web service as its first argument.
                string _code = VarObject.g_BasInfo.GetBASD( "A0178" ).Field2;
                // The standard currency is the "CA" entry whose Field4 is "1". Without one,
                // message 6681 is thrown before the wait box opens.
                BASD _standardCurrency = VarObject.g_BasInfo.GetBASDList( "CA" ).Find( p => p.Field4 == "1" );
                if( _standardCurrency == null )
                {
                    throw new UTongException( LoginLanguage.Instance.GetValue( "6681" ) );
                }

                // The wait box is closed in the finally block, so it also goes away when the
                // lookup or the save fails.
                UWaitMessageBoxThread.Show( LoginLanguage.Instance.GetValue( "6682" ), false, false );

                foreach( BASD _currency in VarObject.g_BasInfo.GetBASDList( "CA" ) )
                {
                    // Only rows with HIDE "0" are refreshed. Each rate converts from the row's
                    // Field6 to the standard currency's Field6 and is stored as text in Field3.
                    if( _currency.HIDE == "0" )
                    {
                        double _exchage = BizUtil.Instance.GetCurrencyWebService( _code, 10, _currency.Field6, _standardCurrency.Field6 );
                        _currency.Field3 = ConvertUtil.Instance.ToString( _exchage );
                    }
                }

                // Marks the same visible rows as Modified so that SaveData writes them. Hidden
                // rows keep their state.
                VarObject.g_BasInfo.GetBASDList( "CA" ).ForEach( p =>
                {
                    if( p.HIDE == "0" )
                    {
                        p.RowState = E_RowState.Modified;
                    }
                } );

                // The whole "CA" list is saved in one call after all rates have been updated.
                VarBizLayer.g_BasCode.SaveData( VarObject.g_BasInfo.GetBASDList( "CA" ) );

                gvFreeSetKeyMaster.RefreshData();
                gvFreeSetKeyMaster.SetFocusedRow = 0;

                UMessageBox.SaveOKMessage();
            }
            catch
            {
                throw;
            }
            finally
            {
                UWaitMessageBoxThread.Close( false );
            }
        }


        /// <summary>
        /// 폼에 표기된 Detail 정보를 Object에 저장하는 함수
        /// </summary>
        /// <param name="m_FreeSetKey"></param>
        private void SetDetailData( FreeSetKey m_FreeSetKey )
        {
            try
            {
                // The parameter hides the field of the same name, so the object passed in is the
                // one filled. A null EditValue (no type chosen) throws here. FreeSetCode is not
                // read back, since txtFreeSetCode is disabled in the designer.
                m_FreeSetKey.FreeSetGubun = cboFreeSetGubun.EditValue.ToString();
                m_FreeSetKey.FreeSetValueCode = txtFreeSetValueCode.Text.Trim();
                m_FreeSetKey.FreeSetValueName = txtFreeSetValueName.Text.Trim();
                m_FreeSetKey.FreeSetKeyValue = txtFreeSetKeyValue.Text.Trim();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Form Override

        /// <summary>
        /// 폼 호출시 함수 실행하는 함수
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad( EventArgs e )
        {
            try
            {
                // The base OnLoad runs first, even in the designer. The return below then skips
                // data setup at design time.
                base.OnLoad( e );
                if( DesignMode == true )
                {
                    return;
                }

                Control_Init();    //폼 초기화 함수
            }
            catch( Exception ex )
            {
                // Load errors are shown to the user rather than rethrown, so the form still opens.
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        #endregion

        #region 공통버튼 이벤트

        /// <summary>
        /// [새로고침]
        /// </summary>
        private void ucCommandBarExt1_onRefreshEvent( object sender, EventArgs e )
        {
            try
            {
                RefreshData();    //DB에서 데이터를 LOAD하는 함수
            }
            catch( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// [신규]
        /// </summary>
        private void ucCommandBarExt1_onNewEvent( object sender, EventArgs e )
        {
            try
            {
                // Resets the form's controls and then starts a blank record.
                Initiate( this );
                m_FreeSetKey = new FreeSetKey();
                m_FreeSetKey.RowState = E_RowState.Unchanged;
                // The final state is NewRow, which keeps the Save handler from overwriting it with
                // Modified.
                m_FreeSetKey.RowState = E_RowState.NewRow;

            }
            catch( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// [삭제]
        /// </summary>
        private void ucCommandBarExt1_onDeleteEvent( object sender, EventArgs e )
        {
            try
            {
                // The delete button only reloads the master list through RefreshData.
                RefreshData();    //DB에서 데이터를 LOAD하는 함수
            }
            catch( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// Shows the search control that matches the chosen type and hides the other one.
        /// </summary>
        private void cboFreeSetGbnCode_SelectedIndexChanged(object sender, EventArgs e) 
        {
            try
            {
                // Value "0" is the first combo item, and any other value takes the customer
                // branch. Adding a control that is already in the table moves it, so the active
                // search always sits in row 6 and the hidden one in row 7.
                if ( cboFreeSetGubun.EditValue.ToString() == "0" )        //상품으로 선택 했을 때
                {
                    uLayoutTable3.Controls.Add(ucItemSearch1, 0, 6);
                    uLayoutTable3.Controls.Add(ucCustomerSearch1, 0, 7);
                    ucItemSearch1.Visible = true;
                    ucCustomerSearch1.Visible = false;
                }
                else //고객으로 선택 했을 때
                {
                    uLayoutTable3.Controls.Add(ucItemSearch1, 0, 7);
                    uLayoutTable3.Controls.Add(ucCustomerSearch1, 0, 6);
                    ucItemSearch1.Visible = false;
                    ucCustomerSearch1.Visible = true;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 상품
        /// </summary>
        private void ucItemSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Values are copied only when an item was found and the search text is not empty.
                // Clearing the search leaves the last copied code and name in the panel.
                if (ucItemSearch1.pItem != null && ucItemSearch1.Text != "")
                {
                    // An item supplies its Barcode as the value code.
                    txtFreeSetValueCode.Text = ucItemSearch1.pItem.Barcode;
                    txtFreeSetValueName.Text = ucItemSearch1.pItem.ItemName;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 고객
        /// </summary>
        private void ucCustomerSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Same rule as the item search. The customer's Customer_CODE and Name fill the
                // value fields.
                if (ucCustomerSearch1.Customer != null && ucCustomerSearch1.CustomerName != "")
                {
                    txtFreeSetValueCode.Text = ucCustomerSearch1.Customer.Customer_CODE;
                    txtFreeSetValueName.Text = ucCustomerSearch1.Customer.Name;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// [저장]
        /// </summary>
        private void ucCommandBarExt1_onSaveEvent( object sender, EventArgs e )
        {
            try
            {
                // Records that came from the grid are marked Modified. A record started with New
                // keeps NewRow.
                if ( m_FreeSetKey.RowState != E_RowState.NewRow )
                {
                    m_FreeSetKey.RowState = E_RowState.Modified;
                }

                // Exceptions while reading the form, such as an empty type combo, are passed on
                // from SetDetailData, so nothing is saved.
                SetDetailData( m_FreeSetKey );    //폼에 표시된 Detail정보를 Object에 저장하는 함수 

                if( m_FreeSetKey == null )
                {
                    return;
                }

                // Passes the record to HideRevertCheck with true, the same call
                // RestoreCurrencyUnit makes, before it is saved.
                LoginSystem.Instance.HideRevertCheck( m_FreeSetKey, true );

                // The master grid is not reloaded after the save, so it keeps its current rows
                // until a refresh.
                m_BLFreeSetKey.SaveData( m_FreeSetKey );
                UMessageBox.SaveOKMessage();
            }
            catch( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// [환율가져오기]
        /// </summary>
        private void ucCommandBarExt1_onbtnUser2Event( object sender, EventArgs e )
        {
            try
            {
                // All the work, including the wait box and the save, happens in
                // GetCurrencyExchage. This wrapper only turns its exceptions into an on-screen
                // error.
                GetCurrencyExchage();  //환율정보를 기준환율 따라서 갱신해 주는 함수
            }
            catch( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        #endregion

        #region gvCurrencyHeader 이벤트
        /// <summary>
        /// Focus 변경시 일어나는 함수
        /// </summary>
        private void gvCurrencyHeader_OnFocusedRowChangedEvent( object sender, FocusedRowChangedEventArgs e )
        {
            try
            {
                // The focused row is passed through ObjectUtil.CopyObject. A null result, for
                // example with no focused row, ends the handler.
                m_FreeSetKey = ( FreeSetKey )ObjectUtil.Instance.CopyObject( (FreeSetKey)gvFreeSetKeyMaster.GetFocusedRow() );

                if( m_FreeSetKey == null )
                {
                    return;
                }

                // Marked Modified so that a later Save updates this record instead of keeping its
                // grid state.
                m_FreeSetKey.RowState = E_RowState.Modified;
                FreeSetKeyMasterFill();
            }
            catch( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// 새로 입력 버튼 클릭했을시 일어나는 함수
        /// </summary>
        private void gvCurrencyHeader_OnNewClick( object sender, EventArgs e )
        {
            try
            {
                // Opens a ucBasd editor for "CA" codes in a modal dialog. Any result other than OK
                // returns without reloading.
                using( frmUserControl _frm = new frmUserControl( new ucBasd( "CA" ) ) )
                {
                    _frm.ShowDialog( this );

                    if( _frm.DialogResult != DialogResult.OK )
                    {
                        return;
                    }
                }

                RefreshData();     //DB에서 데이터를 LOAD하는 함수
                // Focuses the last row after the reload. With zero rows this sets the handle to
                // -1.
                gvFreeSetKeyMaster.FocusedRowHandle = gvFreeSetKeyMaster.RowCount - 1;
            }
            catch( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// 화폐구분 저장버튼 클릭하여 일어나는 함수
        /// </summary>
        private void btnSaveH_Click( object sender, EventArgs e )
        {
            try
            {
                // Does nothing until a header record is selected.
                if( m_SelectHeader == null )
                {
                    return;
                }

                // Clears the default flag on the other "CA" rows first, both in the database and
                // in the cache.
                UpdateDefaultCurrency();    //디폴트 화폐단위를 변경하는 함수

                LoginSystem.Instance.HideRevertCheck( m_SelectHeader, true );

                // The panel maps to BASD fields: value name goes to Field1, code to Field2 and the
                // combo value to Field6.
                m_SelectHeader.Field1 = txtFreeSetValueName.Text.Trim();
                m_SelectHeader.Field2 = txtFreeSetCode.Text.Trim();
                m_SelectHeader.Field6 = ConvertUtil.Instance.ToString( cboFreeSetGubun.EditValue );
                m_SelectHeader.RowState = E_RowState.Modified;

                // Saves the row together with its BASH header, which is looked up by the row's
                // BASH_CODE.
                VarBizLayer.g_BasCode.SaveData( VarObject.g_BasInfo.GetBASH( m_SelectHeader.BASH_CODE ), m_SelectHeader );
                gvFreeSetKeyMaster.RefreshData();
                UMessageBox.SaveOKMessage();
            }
            catch( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// 화폐구분 삭제버튼 클릭하여 일어나는 함수
        /// </summary>
        private void btnDeleteH_Click( object sender, EventArgs e )
        {
            try
            {
                if( m_SelectHeader == null )
                {
                    return;
                }

                // A row with Field4 "1" is the standard currency. It is refused with message 4851
                // and nothing is changed.
                if( m_SelectHeader.Field4 == "1" )
                {
                    throw new UTongException( LoginLanguage.Instance.GetValue( "4851" ) );
                }

                // The row is marked through SetHide and then saved, and the grid is reloaded for
                // that row.
                LoginSystem.Instance.SetHide( m_SelectHeader );

                VarBizLayer.g_BasCode.SaveData( VarObject.g_BasInfo.GetBASH( m_SelectHeader.BASH_CODE ), m_SelectHeader );
                gvFreeSetKeyMaster.ReLoadData( m_SelectHeader );
                UMessageBox.DeleteOKMessage();
            }
            catch( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        #endregion

        #region gvCurrencyDetail 이벤트

        //Detail Grid 셀값이나 옵션이 변경되었을 때

        /// <summary>
        /// New Row 발생시에 행의 기본키를 설정해주는 함수
        /// </summary>
        private void gvCurrencyDetail_InitNewRow( object sender, InitNewRowEventArgs e )
        {
            try
            {
                UGridView _gridView = sender as UGridView;
                if( _gridView == null )
                {
                    return;
                }

                // New detail rows need the selected header as their parent. Without it, the row is
                // left without defaults.
                if( m_SelectHeader == null )
                {
                    return;
                }

                // A new row gets header code "CB", the parent's BAS_CODE in Field1, and a sort
                // value in Field4 taken from m_CurrencyList.Count. For example, 3 entries give
                // "3".
                BASD _row = (BASD)_gridView.GetFocusedRow();
                _row.BASH_CODE = "CB";
                _row.Field1 = m_SelectHeader.BAS_CODE;
                _row.Field4 = m_CurrencyList.Count.ToString();
                _row.RowState = E_RowState.NewRow;
            }
            catch( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// 그릿뷰의 행값이 수정되고 Validate 발생시 해당 행값이 유효한가를 체크하는 함수
        /// </summary>
        private void gvCurrencyDetail_ValidateRow( object sender, ValidateRowEventArgs e )
        {
            try
            {
                UGridView _gridView = sender as UGridView;
                if( _gridView == null )
                {
                    return;
                }

                if( e.Row == null )
                {
                    return;
                }

                BASD _row = (BASD)_gridView.GetFocusedRow();
                // A row with a blank Name_basd is rejected with message 1923. Setting e.Valid to
                // false keeps the grid on that row.
                if( _row == null || _row.Name_basd.Trim().Length.Equals( 0 ) )
                {
                    UMessageBox.ErrorMessage( "1923" );
                    e.Valid = false;
                }
            }
            catch( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// 그릿뷰 셀 변경시
        /// </summary>
        private void gvCurrencyDetail_ValidatingEditor( object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e )
        {
            try
            {
                UGridView _gridView = sender as UGridView;
                if( _gridView == null )
                {
                    return;
                }

                if( _gridView.GetFocusedRow() == null )
                {
                    return;
                }

                // Only edits in the Name_basd column are checked. All other columns pass.
                if( _gridView == null || _gridView.FocusedColumn != _gridView.Columns[ "Name_basd" ] )
                {
                    return;
                }

                if( _gridView.FocusedRowHandle < 0 )
                {
                    return;
                }

                // An empty value entered in Name_basd is refused with the same message 1923 that
                // the row check uses.
                if( ConvertUtil.Instance.ToString( e.Value ).Length.Equals( 0 ) )
                {
                    UMessageBox.ErrorMessage( "1923" );
                    e.Valid = false;
                }
            }
            catch( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// [행삭제]
        /// </summary>
        private void gvCurrencyDetail_OnDeleteClick( object sender, EventArgs e )
        {
            try
            {
                // Uses the same deletion rule as the Delete key: new rows are removed, stored rows
                // stay in the grid.
                DeleteCurrencyUnit();    //Grid의 선택된 row 삭제 함수
            }
            catch( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// [행복원]
        /// </summary>
        private void gvCurrencyDetail_OnRestoreClick( object sender, EventArgs e )
        {
            try
            {
                // Acts only on the focused row. Rows that are not focused are left as they are.
                RestoreCurrencyUnit();		//Grid에 표시된 row를 복구하는 함수
            }
            catch( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// Key Down에서 Delete 발생시 Row 삭제
        /// </summary>
        private void gvCurrencyDetail_KeyDown( object sender, System.Windows.Forms.KeyEventArgs e )
        {
            try
            {
                // Only the Delete key is handled. All other keys fall through to the grid.
                if( e.KeyCode == System.Windows.Forms.Keys.Delete )
                {
                    DeleteCurrencyUnit(); //Grid의 선택된 row 삭제 함수
                }
            }
            catch( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }
        #endregion

        /// <summary>
        /// The designer attaches this to txtFreeSetCode.EditValueChanged. It has no body, so edits
        /// to that box run no code.
        /// </summary>
        private void txtDisplayChar_EditValueChanged( object sender, EventArgs e )
        {
        }
    }
}
