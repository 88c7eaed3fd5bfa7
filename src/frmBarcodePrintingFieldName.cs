/*
 * Shows a list of barcode printer fields in a grid whose two columns cannot be edited. The caller
 * passes the list to the public constructor. On load, outside the designer, the form removes
 * entries whose HeaderName is an empty string and binds the rest to the grid. Errors raised during
 * load are shown through UMessageBox instead of propagating.
 */
using System;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Component.Base;
using Retail.Util;
using Retail.Object;
using Retail.BarcodePrinter;

namespace Retail.Main.BackOffice
{
    public partial class frmBarcodePrintingFieldName : UForm
    {
        private frmBarcodePrintingFieldName()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        public frmBarcodePrintingFieldName(List<BarcodePrinterField> fieldlist) : this()
        { 
            try
            {
                // Keeps the caller's list reference, not a copy, so the removal in Control_Init
                // also changes the caller's list.
                m_BarcodePrinterFieldList = fieldlist;
            }
            catch { throw; }
        }

        private string StoreCode { get; set; }
        List<BarcodePrinterField> m_BarcodePrinterFieldList = new List<BarcodePrinterField>();

        #region Constrol Event

        private void Control_Init()
        {
            try
            {
                Create_Events();
                // Entries with a null HeaderName are kept, since null does not equal an empty
                // string.
                m_BarcodePrinterFieldList.RemoveAll(P => P.HeaderName == "");
                
                RefreshData();
            }
            catch { throw; }
        }

        private void Create_Events()
        {
        }

        private void RefreshData()
        {
            try
            {
                gridFieldInfo.DataBinding(m_BarcodePrinterFieldList);
            }
            catch { throw; }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer, so no filtering or binding runs there.
                if (!DesignMode) Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
