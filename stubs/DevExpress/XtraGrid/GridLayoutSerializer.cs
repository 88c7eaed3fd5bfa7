// Stand-in for DevExpress: saves and restores a grid view's layout (columns, bands, sort, group, filter) as XML.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// The XML written and read here, a GridLayout root with Band and Column elements, is this
    /// stub's own shape. Layout files saved by DevExpress use an XtraSerializer root, and Restore
    /// returns without changing the view for any root not named GridLayout.
    /// </summary>
    internal static class GridLayoutSerializer
    {
        public static void Save(ColumnView view, Stream stream)
        {
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true, CloseOutput = false };
            using (XmlWriter w = XmlWriter.Create(stream, settings))
            {
                w.WriteStartElement("GridLayout");
                w.WriteAttributeString("View", view.Name);
                w.WriteAttributeString("Filter", view.ActiveFilterString);
                BandedGridView banded = view as BandedGridView;
                if (banded != null)
                {
                    foreach (GridBand b in banded.AllBands())
                    {
                        w.WriteStartElement("Band");
                        w.WriteAttributeString("Name", b.Name);
                        w.WriteAttributeString("Visible", b.Visible ? "1" : "0");
                        w.WriteAttributeString("VisibleIndex", b.VisibleIndex.ToString(CultureInfo.InvariantCulture));
                        w.WriteAttributeString("Width", b.Width.ToString(CultureInfo.InvariantCulture));
                        w.WriteAttributeString("Caption", b.Caption);
                        w.WriteEndElement();
                    }
                }
                foreach (GridColumn c in view.Columns)
                {
                    w.WriteStartElement("Column");
                    w.WriteAttributeString("Name", c.Name);
                    w.WriteAttributeString("FieldName", c.FieldName);
                    w.WriteAttributeString("Visible", c.Visible ? "1" : "0");
                    w.WriteAttributeString("VisibleIndex", c.VisibleIndex.ToString(CultureInfo.InvariantCulture));
                    w.WriteAttributeString("Width", c.Width.ToString(CultureInfo.InvariantCulture));
                    w.WriteAttributeString("Caption", c.Caption);
                    w.WriteAttributeString("SortOrder", c.SortOrder.ToString());
                    w.WriteAttributeString("SortIndex", c.SortIndex.ToString(CultureInfo.InvariantCulture));
                    w.WriteAttributeString("GroupIndex", c.GroupIndex.ToString(CultureInfo.InvariantCulture));
                    BandedGridColumn bc = c as BandedGridColumn;
                    if (bc != null)
                    {
                        w.WriteAttributeString("Band", bc.OwnerBand == null ? string.Empty : bc.OwnerBand.Name);
                        w.WriteAttributeString("ColVIndex", bc.ColVIndex.ToString(CultureInfo.InvariantCulture));
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
        }

        public static void Restore(ColumnView view, Stream stream)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(stream);
            XmlElement root = doc.DocumentElement;
            if (root == null || root.Name != "GridLayout") return;
            view.BeginUpdate();
            try
            {
                BandedGridView banded = view as BandedGridView;
                if (banded != null)
                {
                    List<KeyValuePair<int, GridBand>> shown = new List<KeyValuePair<int, GridBand>>();
                    foreach (XmlElement e in root.SelectNodes("Band"))
                    {
                        GridBand b = banded.FindBand(e.GetAttribute("Name"));
                        if (b == null) continue;
                        b.Width = Int(e, "Width", b.Width);
                        b.Visible = e.GetAttribute("Visible") == "1";
                        if (b.Visible) shown.Add(new KeyValuePair<int, GridBand>(Int(e, "VisibleIndex", b.VisibleIndex), b));
                    }
                    shown.Sort((a, b) => a.Key.CompareTo(b.Key));
                    foreach (KeyValuePair<int, GridBand> kv in shown) kv.Value.VisibleIndex = kv.Key;
                }
                List<KeyValuePair<int, GridColumnSortInfo>> sorts = new List<KeyValuePair<int, GridColumnSortInfo>>();
                List<KeyValuePair<int, GridColumn>> visible = new List<KeyValuePair<int, GridColumn>>();
                List<KeyValuePair<int, BandedGridColumn>> placed = new List<KeyValuePair<int, BandedGridColumn>>();
                foreach (XmlElement e in root.SelectNodes("Column"))
                {
                    GridColumn c = view.Columns.ColumnByName(e.GetAttribute("Name"));
                    if (c == null && e.GetAttribute("FieldName").Length > 0) c = view.Columns.ColumnByFieldName(e.GetAttribute("FieldName"));
                    if (c == null) continue;
                    c.Width = Int(e, "Width", c.Width);
                    BandedGridColumn bc = c as BandedGridColumn;
                    if (bc != null && banded != null && e.HasAttribute("Band"))
                    {
                        GridBand b = banded.FindBand(e.GetAttribute("Band"));
                        if (b != null && bc.OwnerBand != b) bc.OwnerBand = b;
                        if (e.GetAttribute("Visible") == "1") placed.Add(new KeyValuePair<int, BandedGridColumn>(Int(e, "ColVIndex", bc.ColVIndex), bc));
                    }
                    bool vis = e.GetAttribute("Visible") == "1";
                    c.Visible = vis;
                    if (vis) visible.Add(new KeyValuePair<int, GridColumn>(Int(e, "VisibleIndex", 0), c));
                    c.GroupIndex = Int(e, "GroupIndex", -1);
                    ColumnSortOrder so;
                    if (Enum.TryParse(e.GetAttribute("SortOrder"), out so) && so != ColumnSortOrder.None)
                        sorts.Add(new KeyValuePair<int, GridColumnSortInfo>(Int(e, "SortIndex", 0), new GridColumnSortInfo(c, so)));
                }
                placed.Sort((a, b) => a.Key.CompareTo(b.Key));
                foreach (KeyValuePair<int, BandedGridColumn> kv in placed) kv.Value.ColVIndex = kv.Key;
                visible.Sort((a, b) => a.Key.CompareTo(b.Key));
                foreach (KeyValuePair<int, GridColumn> kv in visible) kv.Value.VisibleIndex = kv.Key;
                sorts.Sort((a, b) => a.Key.CompareTo(b.Key));
                List<GridColumnSortInfo> list = new List<GridColumnSortInfo>();
                foreach (KeyValuePair<int, GridColumnSortInfo> kv in sorts) list.Add(kv.Value);
                view.SortInfo.ClearAndAddRange(list.ToArray());
                view.ActiveFilterString = root.GetAttribute("Filter");
            }
            finally { view.EndUpdate(); }
        }

        private static int Int(XmlElement e, string name, int fallback)
        {
            int v;
            return int.TryParse(e.GetAttribute(name), NumberStyles.Integer, CultureInfo.InvariantCulture, out v) ? v : fallback;
        }
    }
}
