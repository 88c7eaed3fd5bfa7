/*
 * A typed wrapper around a TableLayoutStyleCollection. Every member passes straight through to the
 * wrapped collection, so adding or removing styles here changes the table's styles directly. The
 * indexer casts each entry to T.
 */
using System.Collections;
using System.Windows.Forms;

namespace Retail.Component.Base
{
    /// <summary>
    /// The column or row styles of a ULayoutTable: the table's own styles, which its designer code also fills with AddRange.
    /// </summary>
    public class ULayoutStyleCollection<T> : IEnumerable where T : TableLayoutStyle
    {
        private readonly TableLayoutStyleCollection m_Styles;

        public ULayoutStyleCollection(TableLayoutStyleCollection styles)
        {
            // No copy is made; the wrapper and the table share this one collection.
            m_Styles = styles;
        }

        public int Count { get { return m_Styles.Count; } }

        public T this[int index]
        {
            // The cast throws InvalidCastException if the wrapped collection holds a style of
            // another type.
            get { return (T)m_Styles[index]; }
            set { m_Styles[index] = value; }
        }

        public int Add(T style)
        {
            return m_Styles.Add(style);
        }

        public void AddRange(T[] styles)
        {
            // Styles are added one at a time in array order, so they take the indexes after the
            // existing ones.
            foreach (T style in styles) m_Styles.Add(style);
        }

        public void RemoveAt(int index)
        {
            m_Styles.RemoveAt(index);
        }

        public void Clear()
        {
            m_Styles.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return ((IEnumerable)m_Styles).GetEnumerator();
        }
    }
}
