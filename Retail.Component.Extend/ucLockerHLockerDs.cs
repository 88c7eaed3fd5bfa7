using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the lockers of a locker plan: the shown lockers of the plan's store (every store when it has none),
    /// ticked when the plan holds them.
    /// </summary>
    [ToolboxItem(true)]
    public class ucLockerHLockerDs : ucCheckedListEditorBase
    {
        protected override IEnumerable<KeyValuePair<string, string>> Choices(object data)
        {
            try
            {
                string store = ((LockerH)data).LockerH_Store_CODE;
                return new DLLockerD(this.IAccessLayer).GetData()
                    .Where(p => p.HIDE != "1" && (string.IsNullOrEmpty(store) || p.AdminStore == store))
                    .Select(p => new KeyValuePair<string, string>(p.Item_CODE, p.ItemName));
            }
            catch
            {
                throw;
            }
        }

        protected override IEnumerable<string> Picked(object data)
        {
            return (((LockerH)data).LockerDList ?? new List<LockerD>()).Select(p => p.Item_CODE);
        }

        protected override void SetPicked(object data, List<KeyValuePair<string, string>> picked)
        {
            ((LockerH)data).LockerDList = picked.Select(p => new LockerD { Item_CODE = p.Key, ItemName = p.Value }).ToList();
        }
    }
}
