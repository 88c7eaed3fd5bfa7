using System.ComponentModel;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the price levels of a locker plan (its price for each customer level).
    /// </summary>
    [ToolboxItem(true)]
    public class ucLockerHPriceLevel : ucLevelPriceEditorBase
    {
        protected override CustomerLevelPrice LevelPriceOf(object data)
        {
            LockerH lockerH = (LockerH)data;
            return lockerH.CustomerLevelPrice ?? (lockerH.CustomerLevelPrice = new CustomerLevelPrice());
        }
    }
}
