/*
 * Keeps a store's receipt layouts for editing and saving. GetData fills the instance's list from
 * the store query, and CopyData by code searches only that list, so it finds nothing before
 * GetData runs. SaveData writes one layout through the update procedure, takes the code the
 * procedure returns and puts a copy of the saved layout into the list, either over the entry with
 * the same store and code or as a new entry. The second CopyData turns any layout object into an
 * unsaved new one for a given store.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.BusinessLayer
{
    /// <summary>
    /// Receipt layouts of the POS (PB_ReceiptFormat): GetData's list of a store's (and the common) layouts, new and copied
    /// layouts, and their save. The layout itself is kept as XML in ReceiptClass.
    /// </summary>
    public class BLReceiptFormat
    {
        /// <summary>
        /// The list GetData loaded; CopyData searches it and SaveData updates it, all on the same
        /// instance.
        /// </summary>
        private List<ReceiptFormat> m_ReceiptFormatList = new List<ReceiptFormat>();

        public object GetData(string storeCode)
        {
            try
            {
                DLReceiptFormat dl = new DLReceiptFormat();
                CommandParameter param = dl.sp_ReceiptFormat_Get(storeCode);
                dl.GetDataSetProc(ref param);
                // The list object is replaced on each call, so a caller holding an earlier result
                // keeps the old list.
                m_ReceiptFormatList = dl.FillData(param);
                return m_ReceiptFormatList;
            }
            catch
            {
                throw;
            }
        }

        public object NewItem()
        {
            try
            {
                return new ReceiptFormat { RowState = E_RowState.Insert };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A copy of the loaded layout of the code, to edit; null when there is none.</summary>
        public ReceiptFormat CopyData(string receiptCode)
        {
            try
            {
                // Only the code is compared, not the store; when two loaded layouts share a code,
                // Find returns the first.
                ReceiptFormat source = m_ReceiptFormatList.Find(p => p.ReceiptCode == receiptCode);
                return source == null ? null : (ReceiptFormat)ObjectUtil.Instance.CopyObject(source);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A copied layout as a new one of the store.</summary>
        public ReceiptFormat CopyData(object copyValue, string storeCode)
        {
            try
            {
                ReceiptFormat source = copyValue as ReceiptFormat;
                // A null value, or an object of any other type, gives null instead of a copy.
                if (source == null) return null;

                ReceiptFormat copy = (ReceiptFormat)ObjectUtil.Instance.CopyObject(source);
                // The empty code is sent as the InputOutput @ReceiptCode value when the layout is
                // saved, which is how the save treats it as new and returns a fresh code.
                copy.ReceiptCode = string.Empty;
                copy.Store_CODE = storeCode;
                // The copy starts out shown and marked Insert, whatever the source's HIDE and
                // RowState were.
                copy.HIDE = "0";
                copy.RowState = E_RowState.Insert;
                return copy;
            }
            catch
            {
                throw;
            }
        }

        public ReceiptLabelLayout NewReceiptLabelLayout()
        {
            try
            {
                return new ReceiptLabelLayout();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the layout; a new one gets the next code of its store. GetData's list takes the saved layout.</summary>
        public void SaveData(ReceiptFormat receiptFormat)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_ReceiptFormat_Update");
                param.AddParameter("@Store_CODE", receiptFormat.Store_CODE);
                param.AddParameter("@ReceiptCode", receiptFormat.ReceiptCode ?? string.Empty, ParameterDirection.InputOutput, SqlDbType.VarChar, 20);
                param.AddParameter("@ReceiptName", receiptFormat.ReceiptName);
                param.AddParameter("@ReceiptType", receiptFormat.ReceiptType);
                param.AddParameter("@ReceiptPath", receiptFormat.ReceiptPath);
                param.AddParameter("@ReceiptEngine", (int)receiptFormat.ReceiptEngine);
                // ReceiptClass and Memo are passed by name to CDataLayerBase.AddParameters instead
                // of being added one by one here.
                CDataLayerBase.AddParameters(param, receiptFormat, "ReceiptClass", "Memo");
                param.AddParameter("@HIDE", string.IsNullOrEmpty(receiptFormat.HIDE) ? "0" : receiptFormat.HIDE);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                new CDataLayerBase().ExecProc(ref param);

                // After ExecProc the output parameter holds the kept code; a new layout takes its
                // fresh code here, before the list is searched.
                receiptFormat.ReceiptCode = Convert.ToString(param.GetParameterValue("@ReceiptCode"));
                receiptFormat.RowState = E_RowState.None;

                // The list gets its own copy, not the caller's object, and an existing entry is
                // overwritten field by field through CopyObjectValue, so references to that entry
                // stay valid.
                ReceiptFormat saved = (ReceiptFormat)ObjectUtil.Instance.CopyObject(receiptFormat);
                // Matches on both store and code; a new layout already has its returned code by
                // this point, so it matches nothing and is added.
                int index = m_ReceiptFormatList.FindIndex(p => p.Store_CODE == saved.Store_CODE && p.ReceiptCode == saved.ReceiptCode);
                if (index >= 0) ObjectUtil.Instance.CopyObjectValue(saved, m_ReceiptFormatList[index]);
                else m_ReceiptFormatList.Add(saved);
            }
            catch
            {
                throw;
            }
        }
    }
}
