/*
 * Reads, creates and updates the e-invoice record of a receipt, keyed by store, POS, day, bill
 * type and number. GetData and GetAndInsertIfNotExist run their procedure at once with
 * GetDataSetProc, then map the result with FillData and keep the first row. SaveData sends every
 * field in s_Fields and clears the row state once the call succeeds.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The e-invoice state of a receipt with the tax authority (PB_POSH_EINVOICE).</summary>
    public class DLPOSH_EINVOICE : CDataLayerBase
    {
        /// <summary>
        /// These are the fields sent by every update: the receipt key, the country, both statuses,
        /// IRN, QR and the errors.
        /// </summary>
        private static readonly string[] s_Fields = { "Store_CODE", "POS_CODE", "HDATE", "BillType", "HNO", "COUNTRY_CODE", "Status", "ReportStatus", "IRN", "QR", "Errors" };

        public DLPOSH_EINVOICE()
        {
        }
        public DLPOSH_EINVOICE(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(POSH_EINVOICE); }
        }

        /// <summary>The stored state of a receipt; null when it has none.</summary>
        public POSH_EINVOICE GetData(POSH posh)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSH_EINVOICE_Get") { ResultType = typeof(POSH_EINVOICE) };
                AddParameters(param, posh, "Store_CODE", "POS_CODE", "HDATE", "BillType", "HNO");
                this.GetDataSetProc(ref param);
                List<POSH_EINVOICE> list = (List<POSH_EINVOICE>)this.FillData(param);
                // FillData reads the result that GetDataSetProc left on param. Rows after the
                // first are ignored.
                return list.Count > 0 ? list[0] : null;
            }
            catch { throw; }
        }

        /// <summary>The stored state of the receipt, stored first (not reported) when there is none.</summary>
        public POSH_EINVOICE GetAndInsertIfNotExist(POSH_EINVOICE einvoice)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSH_EINVOICE_GetAndInsert") { ResultType = typeof(POSH_EINVOICE) };
                // Only the key and the country are sent, so any status, IRN, QR or errors set on
                // einvoice are not stored by this call.
                AddParameters(param, einvoice, "Store_CODE", "POS_CODE", "HDATE", "BillType", "HNO", "COUNTRY_CODE");
                this.GetDataSetProc(ref param);
                List<POSH_EINVOICE> list = (List<POSH_EINVOICE>)this.FillData(param);
                // When the procedure returns no row, the caller's own object comes back unchanged.
                return list.Count > 0 ? list[0] : einvoice;
            }
            catch { throw; }
        }

        public void SaveData(POSH_EINVOICE einvoice)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSH_EINVOICE_Update");
                AddParameters(param, einvoice, s_Fields);
                this.ExecProc(ref param);
                // The state becomes None only after ExecProc returns; if the call throws, the
                // state is left as it was.
                einvoice.RowState = E_RowState.None;
            }
            catch { throw; }
        }
    }
}
