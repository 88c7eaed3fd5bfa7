using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>The reservation items.</summary>
    public class BLReservation
    {
        /// <summary>A new reservation item of the login store; not yet saved.</summary>
        public object NewItem()
        {
            try
            {
                return new Reservation() { AdminStore = LoginEmployee.Instance.Store_CODE, HIDE = "0", RowState = E_RowState.Insert };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the item with its employees; a new one gets its code.</summary>
        public void SaveData(Reservation item)
        {
            try
            {
                new DLReservation().SaveData(item);
            }
            catch
            {
                throw;
            }
        }
    }
}
