/*
 * Reads every reservation item with its employees, and saves one item with its employees. The read
 * returns two tables, items and then item-employee rows, and the second is joined onto the first
 * by item code in memory. The save first gives an uncoded item its code, then sends the item
 * update and one employee insert per employee in one ExecProc call.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Reservation items (PB_Item rows listed in PB_ReservationItem) and the employees of each (PB_ReservationEmployee).</summary>
    public class DLReservation : CDataLayerBase
    {
        public DLReservation()
        {
        }
        public DLReservation(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(Reservation); }
        }

        /// <summary>Every reservation item, hidden ones too, with its employees.</summary>
        public List<Reservation> GetData()
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_ReservationItem_GetList") { ResultType = typeof(Reservation) };
                param.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                this.GetDataSetProc(ref param);
                List<Reservation> list = (List<Reservation>)this.FillData(param);
                // The second table holds one row per item and employee, and each row is matched to
                // its item by Item_CODE with a linear search. For example, a row for R001 and E01
                // adds E01 to item R001's list.
                foreach (DataRow row in param.DataSet.Tables[1].Rows)
                {
                    Reservation item = list.Find(p => p.Item_CODE == Convert.ToString(row["Item_CODE"]));
                    // A row whose item is not in the list is skipped by the null-conditional call.
                    item?.AutharizedEmployees_List.Add(new Employee { Employee_CODE = Convert.ToString(row["Employee_CODE"]), Name = Convert.ToString(row["Name"]) });
                }
                return list;
            }
            catch { throw; }
        }

        /// <summary>Saves the item and its employees; a new item without a code gets the next free one.</summary>
        public void SaveData(Reservation item)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(item.Item_CODE))
                {
                    CommandParameter next = new CommandParameter("sp_PB_ReservationItem_NewCode");
                    // The code is set on the object before the writes are built, so the update and
                    // each employee insert carry it.
                    item.Item_CODE = Convert.ToString(this.GetProc(ref next).Tables[0].Rows[0]["Item_CODE"]);
                }

                List<CommandParameter> list = new List<CommandParameter>();
                CommandParameter param = new CommandParameter("sp_PB_ReservationItem_Update");
                param.AddParameter("@Item_CODE", item.Item_CODE);
                param.AddParameter("@ItemName", item.ItemName);
                param.AddParameter("@ItemType", item.ItemType);
                param.AddParameter("@Barcode", item.Barcode);
                param.AddParameter("@LargeCategoryCode", item.LargeCategoryCode);
                param.AddParameter("@AdminStore", item.AdminStore);
                param.AddParameter("@PublicItem", item.PublicItem);
                param.AddParameter("@InPrice", item.InPrice);
                param.AddParameter("@OutPrice", item.OutPrice);
                param.AddParameter("@AutharizationType", item.AutharizationType);
                // An empty or null HIDE is saved as "0".
                param.AddParameter("@HIDE", string.IsNullOrEmpty(item.HIDE) ? "0" : item.HIDE);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                param.AddParameter("@Standard", item.Standard);
                param.AddParameter("@DESC1", item.DESC1);
                param.AddParameter("@DESC2", item.DESC2);
                param.AddParameter("@DESC3", item.DESC3);
                list.Add(param);
                // A null employee list sends the update alone.
                foreach (Employee employee in item.AutharizedEmployees_List ?? new List<Employee>())
                {
                    CommandParameter line = new CommandParameter("sp_PB_ReservationEmployee_Insert");
                    line.AddParameter("@Item_CODE", item.Item_CODE);
                    line.AddParameter("@Employee_CODE", employee.Employee_CODE);
                    list.Add(line);
                }
                // The update is first in the list, ahead of the employee inserts that name its
                // code.
                this.ExecProc(ref list);
            }
            catch { throw; }
        }
    }
}
