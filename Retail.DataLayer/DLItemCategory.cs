using System;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The item category tree (PB_ItemCategory) and its names (PB_CategoryItem).</summary>
    public class DLItemCategory : CDataLayerBase
    {
        public DLItemCategory()
        {
        }
        public DLItemCategory(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(ItemCategory); }
        }

        public CommandParameter sp_ItemCategory_GetAll()
        {
            try
            {
                return new CommandParameter("sp_PB_ItemCategory_GetAll") { ResultType = typeof(ItemCategory) };
            }
            catch { throw; }
        }

        public CommandParameter sp_CategoryItem_GetAll()
        {
            try
            {
                return new CommandParameter("sp_PB_CategoryItem_GetAll") { ResultType = typeof(CategoryItem) };
            }
            catch { throw; }
        }
    }
}
