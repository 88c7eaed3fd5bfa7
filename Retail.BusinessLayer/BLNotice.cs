using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>The notices of a date range; SaveData brings the list GetData returned up to date.</summary>
    public class BLNotice
    {
        private List<NOTICE> m_NoticeList = new List<NOTICE>();
        private string m_StartDate = string.Empty;
        private string m_EndDate = string.Empty;

        /// <summary>The notices, shown and hidden, whose posting period meets the days startDate..endDate (yyyyMMdd).</summary>
        public List<NOTICE> GetData(string startDate, string endDate)
        {
            try
            {
                m_StartDate = startDate;
                m_EndDate = endDate;
                m_NoticeList = new DLNotice().GetData(startDate, endDate);
                return m_NoticeList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>The notice HDATE/INO read again, apart from the rows of the list; null when there is none.</summary>
        public object CopyData(string hdate, string ino)
        {
            try
            {
                return new DLNotice().GetItem(hdate, ino);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A new notice posted from today to today, not yet saved.</summary>
        public object NewItem()
        {
            try
            {
                NOTICE notice = new NOTICE() { ContentType = "0", Emergency = "0", RowState = E_RowState.Insert };

                // The posting period goes in by column mapping, which converts it to the entity's date type.
                DataTable period = new DataTable();
                period.Columns.Add("StartDate", typeof(DateTime));
                period.Columns.Add("EndDate", typeof(DateTime));
                period.Rows.Add(DateTime.Today, DateTime.Today);
                CDataLayerBase.FillObject(period.Rows[0], notice);
                return notice;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Adds (not yet numbered) or changes the notice, then reloads the list in place.</summary>
        public void SaveData(NOTICE notice)
        {
            try
            {
                DLNotice dl = new DLNotice();
                dl.SaveData(notice);
                notice.RowState = E_RowState.None;

                List<NOTICE> list = dl.GetData(m_StartDate, m_EndDate);
                m_NoticeList.Clear();
                m_NoticeList.AddRange(list);
            }
            catch
            {
                throw;
            }
        }
    }
}
