// Stand-in for the weighing scale device: it can't be reached here, so the scale at an address keeps in memory the items
// sent to it and gives them back when its list is read.
using System.Collections.Generic;
using System.Linq;

using Retail.Object;

namespace Retail.Component.Extend.WeightScales
{
    /// <summary>
    /// A weighing scale the weighed items are sent to and read from.
    /// </summary>
    public interface IWeightScale
    {
        void PushItemsToScale(List<ItemBindingData> items);

        List<Item> GetItemsFromScale();
    }

    /// <summary>
    /// How and where a scale is reached.
    /// </summary>
    public class ConnectOptions
    {
        public ConnectMethod ConnectMethod { get; set; }
        public string IP { get; set; } = string.Empty;
    }

    public class RongtaWeightScale : IWeightScale
    {
        private static readonly Dictionary<string, List<Item>> s_Memory = new Dictionary<string, List<Item>>();
        private readonly ConnectOptions m_Options;

        public RongtaWeightScale(ConnectOptions options)
        {
            m_Options = options;
        }

        private string Key
        {
            get { return m_Options.ConnectMethod + "/" + m_Options.IP; }
        }

        public void PushItemsToScale(List<ItemBindingData> items)
        {
            lock (s_Memory)
            {
                s_Memory[Key] = items.Select(p => new Item
                {
                    ItemName = p.ItemName,
                    OutPrice = p.OutPrice,
                    WeightCode = p.WeightCode,
                    WeightType = p.WeightType,
                    ItemType = p.ItemType
                }).ToList();
            }
        }

        public List<Item> GetItemsFromScale()
        {
            lock (s_Memory)
            {
                List<Item> items;
                return s_Memory.TryGetValue(Key, out items)
                    ? items.Select(p => new Item { ItemName = p.ItemName, OutPrice = p.OutPrice, WeightCode = p.WeightCode, WeightType = p.WeightType, ItemType = p.ItemType }).ToList()
                    : new List<Item>();
            }
        }
    }
}
