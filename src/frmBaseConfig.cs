/*
 * Maintains code groups and their detail codes. GetData reloads the shared store, binds the groups
 * to the upper grid and binds every detail row to the lower grid. Focusing a group narrows the
 * detail grid to that group's BASH_CODE, and focusing a detail row loads it into the UCBasD
 * editor. The fields m_BASH and m_BASD hold the focused group and detail, and the command bar
 * handlers act on them. Both focus handlers reset these fields before refilling them, so a null
 * field means nothing is selected.
 */
using System;
using System.ComponentModel;
using System.Data;

using System.Windows.Forms;

using Retail.BusinessLayer;
using Retail.Object;
using System.Linq;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 코드 관리 화면 설명입니다. 
    /// 
    /// </summary>

    public partial class frmBaseConfig : Retail.Component.Base.UForm
    {
        /// <summary>
        /// 코드정보 헤더 클래스 
        /// </summary>
        BASH m_BASH = null;
        /// <summary>
        /// 코드 디테일 클래스 
        /// </summary>
        BASD m_BASD = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public frmBaseConfig()
        {
            try
            {
                InitializeComponent( );
                // Control_Init runs only when DesignMode is false, so events are wired and data
                // loaded only at runtime.
                if ( !this.DesignMode )
                {
                    Control_Init( );
                }
            }
            catch
            {
                // Errors from InitializeComponent propagate to whoever creates the form;
                // Control_Init reports its own errors and does not rethrow.
                throw;
            }            
        }

        /// <summary>
        /// 삭제 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name=""></param>
        private void BtnDelete_Click( object sender, EventArgs e )
        {
            try
            {
                // Deleting needs both a focused group and a focused detail; if either is null the
                // click does nothing.
                if ( m_BASH == null || m_BASD == null )
                {
                    return;
                }

                // A group whose AddSection is "0" refuses deletion, showing the text for language
                // key 2405.
                if ( m_BASH.AddSection.Equals( "0" ) )
                {
                    UMessageBox.Shows( new UTongException( LoginLanguage.Instance.GetValue( "2405" ) ) );
                    return;
                }

                // 삭제 하시겠습니까?
                if ( !UMessageBox.DeleteMessage( ) )
                {
                    return;
                }

                // 선택된 Row Index 
                int FocusedRowHandle = GridviewBASD.FocusedRowHandle;
                // Business class 에서 삭제 처리                   
                GridviewBASD.SetHideValue( m_BASD, true, false );               
                // The row is marked through SetHideValue and then persisted together with its
                // group, rather than removed from the list directly.
                VarBizLayer.g_BasCode.SaveData( m_BASH, m_BASD );
                // 리스트 다시 가져오기
                GridBASD.DataBinding( VarObject.g_BasInfo.GetBASDList( ), false );
                // The rebound list can be shorter, so the old index is clamped. For example, with
                // row 4 of 5 focused, 4 rows remain after the delete, so 4 > 3 and focus moves to
                // row 3. An empty list gives -1.
                if ( FocusedRowHandle > GridviewBASD.RowCount - 1 )
                {
                    FocusedRowHandle = GridviewBASD.RowCount - 1;
                }
                GridviewBASD.SetFocusedRow = FocusedRowHandle;
            }
            catch ( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }            
        }

        /// <summary>
        /// 저장 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name=""></param>
        private void BtnSave_Click( object sender, EventArgs e )
        {
            try
            {
                if ( m_BASH == null || m_BASD == null )
                {
                    return;
                }
                // The editor's data is cast to IHideField; if the data is not that type, the cast
                // throws and the catch below reports it.
                LoginSystem.Instance.HideRevertCheck( (IHideField)UCBasD.GetData(), true );

                // 처음 RowState 저장 해 놓는다. RefreshRow 하면 RowState = None 된다.
                E_RowState RowState = m_BASD.RowState;
                // Persists the editor's contents into m_BASD, after RowState was captured on the
                // previous line.
                UCBasD.SaveData( );

                // 신규 저장 인 경우 GridView 에 새로운 Row 추가 
                if ( RowState == E_RowState.Insert )
                {
                    // A newly inserted detail is added to the grid through ReLoadData, without a
                    // full rebind.
                    GridviewBASD.ReLoadData( m_BASD );
                }
                else
                {
                    // Grid 리프레쉬후 저장 하기 전에 선택되어 있는 Code 찾아서 Grid 에 Focus 위치 시킨다.      
                    string CODE = m_BASD.BAS_CODE;
                    GridBASD.DataBinding( VarObject.g_BasInfo.GetBASDList( ), false );
                    // Focus is restored by a linear scan of BAS_CODE display text, and the first
                    // match wins. If no row matches, focus stays wherever the rebind left it.
                    for ( int i = 0; i < GridviewBASD.RowCount; i++ )
                    {
                        if ( GridviewBASD.GetRowCellDisplayText( i, "BAS_CODE" ).Equals( CODE ) )
                        {
                            GridviewBASD.SetFocusedRow = i;
                            break;
                        }              
                    }
                }
            }
            catch ( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// 신규 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name=""></param>
        private void BtnAdd_Click( object sender, EventArgs e )
        {
            try
            {
                if ( m_BASH == null )
                {                    
                    return;
                }

                if ( m_BASH.AddSection.Equals( "0" ) )
                {
                    UMessageBox.Shows( new UTongException( LoginLanguage.Instance.GetValue( "2404" ) ) );
                    return;
                }

                // The new detail belongs to the current group and appears only in the editor. It
                // reaches the grid on save, through the Insert branch of BtnSave_Click.
                m_BASD = (BASD)VarBizLayer.g_BasCode.NewItemBASD( m_BASH );
                UCBasD.SetData( m_BASD );      
                UCBasD.SetFocus( );
            }
            catch ( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// 갱신 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name=""></param>
        private void BtnRefresh_Click( object sender, System.EventArgs e )
        {
            try
            {
                GetData( );
            }
            catch ( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// Focus Changed 발생
        /// </summary>
        /// <param name="sender"></param>
        /// <param name=""></param>
        private void GridviewBASD_OnFocusedRowChangedEvent( object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e )
        {
            try
            {
                // Clearing happens before the handle check, so a negative handle leaves m_BASD
                // null and the editor empty. Save and Delete then return early.
                m_BASD = null;
                UCBasD.ClearData( );
                if ( GridviewBASD.FocusedRowHandle < 0 )
                {
                    return;
                }

                m_BASD = (BASD)GridviewBASD.GetFocusedRow();
                if ( m_BASD == null )
                {
                    return;
                }

                UCBasD.SetData( m_BASD );
            }
            catch ( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// Focus Changed 발생
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GridviewBASH_OnFocusedRowChangedEvent( object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e )
        {
            try
            {
                // A group change also drops the detail selection, because the old detail belongs
                // to the previous group.
                m_BASH = null;
                m_BASD = null;
                UCBasD.ClearData( );
                if ( GridviewBASH.FocusedRowHandle < 0 )
                {
                    return;
                }

                m_BASH = (BASH)GridviewBASH.GetFocusedRow();
                if ( m_BASH == null )
                {
                    return;
                }

                // The editor's inputs are built for the group before any of its detail rows are
                // loaded.
                UCBasD.ControlCreate( m_BASH );

                //기본정보
                string strFilter = string.Format( "[BASH_CODE] = '{0}'", m_BASH.BASH_CODE );

                // The detail grid already holds every detail row; this narrows it to the group.
                // For example, code A1 gives the filter [BASH_CODE] = 'A1'.
                GridviewBASD.RowFiltering( "BASH_CODE", strFilter );

                // Focuses the first filtered detail so the editor follows the new group.
                GridviewBASD.SetFocusedRow = 0;
            }
            catch ( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// 이벤트 설정
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Each command bar button maps to one handler; search and print have none.
                ucCommandBarExt1.onRefreshEvent += new EventHandler( this.BtnRefresh_Click );
                ucCommandBarExt1.onNewEvent += new EventHandler( this.BtnAdd_Click );
                ucCommandBarExt1.onDeleteEvent += new EventHandler( this.BtnDelete_Click );
                ucCommandBarExt1.onSaveEvent += new EventHandler( this.BtnSave_Click );

                GridviewBASH.OnFocusedRowChangedEvent += GridviewBASH_OnFocusedRowChangedEvent;
                GridviewBASD.OnFocusedRowChangedEvent += GridviewBASD_OnFocusedRowChangedEvent;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 초기화 각 컨트롤의 이벤트,데이터 셋팅등의 초기화 작업을 수행한다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached before GetData, so they are in place when GetData binds
                // the grids and sets focus.
                Create_Events();
                GetData( );
            }
            catch ( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// 조회
        /// </summary>
        private void GetData()
        {
            try
            {
                // Reloads the shared VarObject.g_BasInfo store that the bindings below read from.
                VarBizLayer.g_BasCode.GetData( );
                // The group with BASH_CODE "CF" is excluded from the list.
                GridBASH.DataBinding( VarObject.g_BasInfo.m_BASHList.Where( m => m.BASH_CODE != "CF" ) );

                string strFilter = string.Format( "[CodeType] = '{0}'", "0" );

                // Only groups whose CodeType is "0" are shown.
                GridviewBASH.RowFiltering( "CodeType", strFilter );
 
                GridBASD.DataBinding( VarObject.g_BasInfo.GetBASDList());
                
                // Focuses the first visible group.
                GridviewBASH.SetFocusedRow = 0;                
            }
            catch
            {
                // Errors rethrown here are reported by BtnRefresh_Click and Control_Init, the two
                // callers.
                throw;
            }
        }
    }
}
