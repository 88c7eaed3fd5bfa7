/*
 * Lists the batches of one purchase bill detail in a combo box and lets the user pick one. OnLoad
 * first wires the save button, then fills the combo. Picking a batch shows its dates, the item
 * name and the remaining quantity in disabled fields, and stores its details in batchD. On save
 * the chosen batch number goes into selectedBatchNum and the dialog closes with OK, so callers
 * read both public fields afterwards.
 */
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    public partial class frmBatchItemReturnRegsiter : UForm
    {
        /// <summary>
        /// Assigned only by the parameterized constructor, and read by Refresh_Data and the
        /// selection handler.
        /// </summary>
        private PurchaseBillDetail purchaseBillDetail;
        public int selectedBatchNum;
        public string batchD;
        /// <summary>
        /// Replaced by the batch that the selection handler finds.
        /// </summary>
        BatchExpiry EB = new BatchExpiry();
        public frmBatchItemReturnRegsiter()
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
        /// Chains to the parameterless constructor, so InitializeComponent runs before the detail
        /// is stored.
        /// </summary>
        public frmBatchItemReturnRegsiter(PurchaseBillDetail purchaseBillD) : this()
        {
            try
            {
                purchaseBillDetail = purchaseBillD;
            }
            catch
            {
                throw;
            }
        }
        private void Control_Init()
        {
            try
            {
                Create_Events();
            }
            catch
            {
                throw;
            }
        }
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onSaveEvent += ucCommandBar1_onSaveEvent;
            }
            catch
            {
                throw;
            }
        }
        private void Refresh_Data()
        {
            try
            {
                if (uComboBoxBatch != null)
                {
                    foreach (var batch in purchaseBillDetail.Batches)
                    {
                        // The display text joins batch number, details and the MM/dd/yyyy expiry.
                        // The item value is the BatchNo, which both handlers read back through
                        // EditValue.
                        uComboBoxBatch.AddItem(ConvertUtil.Instance.ToString(batch.BatchNo) + " - " + batch.batchDetails + " - " + batch.ExpiryDate.ToString("MM/dd/yyyy"), batch.BatchNo); 
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Base load runs first; events are then wired before the combo is filled.
                base.OnLoad(e);
                Control_Init();
                Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {

                // EditValue holds the BatchNo set in Refresh_Data.
                selectedBatchNum = ConvertUtil.Instance.ToInt32(uComboBoxBatch.EditValue);
                // Setting DialogResult closes a modally shown form.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void uComboBoxBatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (uComboBoxBatch.EditValue.ToString().All(char.IsDigit) && !string.IsNullOrWhiteSpace(uComboBoxBatch.SelectedItem.ToString()))
            {
                // Find returns the first batch whose number matches, or null if none does.
                EB = purchaseBillDetail.Batches.Find(Batch => Batch.BatchNo == Convert.ToInt32(uComboBoxBatch.EditValue));
                // With no match, EB?. yields null and the fields keep their previous values.
                if (!string.IsNullOrWhiteSpace(EB?.ExpiryDate.ToString()))
                {
                    uTextBoxExpiration.Text = EB.ExpiryDate.ToString("MM/dd/yyyy");       
                    uTextBoxProduction.Text = EB.ProductionDate.ToString("MM/dd/yyyy");
                    uTextBoxProduction.Enabled = false;
                    uTextBoxExpiration.Enabled = false;
                    uTextName.Text = purchaseBillDetail.ItemName;
                    batchD = EB.batchDetails;
                    uTextBoxRemaining.Text = EB.RemainingQuantity;
                    uTextName.Enabled = false;
                    uTextBoxRemaining.Enabled = false;

                }
            }
        }
    }
}
