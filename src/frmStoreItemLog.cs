/*
 * Shows a read-only grid of logged rows for one store item. The public constructor only stores the
 * store code, item code and item name. Nothing is queried until OnLoad, which runs only outside
 * design mode: it wires the close button, sets numeric editors on the two price columns, then
 * calls RefreshData. RefreshData runs a stored procedure for that store and item and binds the
 * result to the grid. Setup methods rethrow their exceptions, and OnLoad catches them and reports
 * them.
 */
using System;
using Retail.Object;
using Retail.Component.Base;
using Retail.DataAccess;
using DevExpress.XtraEditors.Repository;

namespace Retail.Main.BackOffice
{
    public partial class frmStoreItemLog : UForm
    {
        #region Declare Variables

        private string                          m_StoreCode;  
        private string                          m_ItemCode;                                   
        private string                          m_ItemName;

        #endregion

        /// <summary>
        /// Only builds the controls; the public constructor chains here so the designer layout
        /// exists before the fields are set.
        /// </summary>
        private frmStoreItemLog()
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
        /// These values are only stored here; they are first used when the form loads.
        /// </summary>
        public frmStoreItemLog( string storecode, string itemcode, string itemname )
            : this()
        {
            try
            {
                m_StoreCode = storecode;
                m_ItemCode = itemcode;
                m_ItemName = itemname;
            }
            catch
            {
                throw;
            }
        }

        #region Events

        #region Setting

        private void Create_Events()
        {
            try
            {
                // UserButton1 is the only visible button on the command bar, and this handler
                // closes the form.
                ucCommandBarExt1.UserButton1.Click += new System.EventHandler(UserButton1_Click);
            }
            catch
            {
                throw;
            }
        }
                      
        #endregion        

        #endregion 

        #region Control

        #region Control Init

        private void Control_Init()
        {
            try
            {                
                Create_Events();
                SetNumericUpDown();

                ucCommandBarExt1.UserButton1.Image = Retail.Resource.ImageButton.Close;

                RefreshData();
                            
            }
            catch
            {
                throw;
            }
        }

        private void SetNumericUpDown()
        {
            try
            {
                colOutPrice.ColumnEdit  = gvStoreItemLogList.CreateNumericPoint( E_NumericPoint.Point3 );
                // The same editor object is assigned to both price columns, so changing its
                // settings affects both.
                colInPrice.ColumnEdit   = colOutPrice.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Refresh   

        private void RefreshData()
        {
            try
            {
                // Wraps the item name in brackets for the header label; a null name yields "[]".
                lblItemName.Text = string.Format( "[{0}]", m_ItemName );

                CommandParameter spParam = new CommandParameter( "spView_PB_StoreItemLog_Get" );
                spParam.AddParameter( "@Store_CODE", m_StoreCode );
                spParam.AddParameter( "@Item_CODE", m_ItemCode );
                // If OptionDefine.Instance.Argument4 converts to false, the employee's
                // UseLanguageField is sent; otherwise DefaultLanguageField is sent.
                spParam.AddParameter( "@LanguageField", ( Util.ConvertUtil.Instance.ToBoolean( OptionDefine.Instance.Argument4 ) == false ) ? LoginEmployee.Instance.UseLanguageField : LoginEmployee.Instance.DefaultLanguageField );
                                
                IAccessLayer dataLayer  = new Retail.DataLayer.CDataLayerBase();
                dataLayer.GetDataSetProc( ref spParam );

                // Only the first table of the returned DataSet is bound; any further tables are
                // ignored.
                gridStoreItemLogList.DataBinding( spParam.DataSet.Tables[ 0 ] ); 
            }
            catch
            {
                throw;
            }
        }

        #endregion 

        #endregion

        #region Events

        #region Overrides

        #region OnLoad

        protected override void OnLoad( EventArgs e )
        {
            try
            {
                base.OnLoad( e );
                // Skipping Control_Init in design mode keeps the designer from wiring events and
                // running the database query.
                if ( !DesignMode )
                {
                    Control_Init();
                }
            }
            catch( Exception ex )
            {
                // Exceptions rethrown by Control_Init and its callees end here and are shown to
                // the user rather than propagated.
                UMessageBox.NotifyErrorStatus( ex );
            }
        }
        #endregion 

        #endregion  

        #region Button

        private void UserButton1_Click( object sender, EventArgs e )
        {
            try
            {
                Close();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #endregion

    }
}
