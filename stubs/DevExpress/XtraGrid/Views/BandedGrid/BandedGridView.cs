// Stand-in for DevExpress: banded grid views (bands over columns) and their bands and banded columns, written from the program's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        private GridBand m_OwnerBand;

        public bool AutoFillDown { get; set; }
        public int RowIndex { get; set; }
        public int RowCount { get; set; } = 1;

        public GridBand OwnerBand
        {
            get { return m_OwnerBand; }
            set
            {
                if (m_OwnerBand == value) return;
                if (m_OwnerBand != null) m_OwnerBand.Columns.RemoveSilently(this);
                m_OwnerBand = value;
                if (value != null) value.Columns.AddSilently(this);
                Changed();
            }
        }
        internal void SetOwnerBandSilently(GridBand band) { m_OwnerBand = band; }

        public int ColVIndex
        {
            get { return m_OwnerBand == null || !Visible ? -1 : m_OwnerBand.Columns.VisibleIndexOf(this); }
            set
            {
                if (m_OwnerBand == null) return;
                m_OwnerBand.Columns.MoveTo(this, value);
                Changed();
            }
        }
    }

    public class GridBandColumnCollection : CollectionBase, IEnumerable<BandedGridColumn>
    {
        private readonly GridBand m_Band;
        private bool m_Silent;

        internal GridBandColumnCollection(GridBand band) { m_Band = band; }

        public BandedGridColumn this[int index] { get { return (BandedGridColumn)List[index]; } }
        public int Add(BandedGridColumn column)
        {
            if (List.Contains(column)) return List.IndexOf(column);
            column.OwnerBand = m_Band;
            return List.IndexOf(column);
        }
        public void AddRange(BandedGridColumn[] columns) { foreach (BandedGridColumn c in columns) Add(c); }
        public void Remove(BandedGridColumn column) { if (List.Contains(column)) column.OwnerBand = null; }
        public bool Contains(BandedGridColumn column) { return List.Contains(column); }
        public int IndexOf(BandedGridColumn column) { return List.IndexOf(column); }
        public int VisibleColumnCount { get { int n = 0; foreach (BandedGridColumn c in List) if (c.Visible) n++; return n; } }

        internal void AddSilently(BandedGridColumn column) { m_Silent = true; try { List.Add(column); } finally { m_Silent = false; } }
        internal void RemoveSilently(BandedGridColumn column) { m_Silent = true; try { List.Remove(column); } finally { m_Silent = false; } }
        internal int VisibleIndexOf(BandedGridColumn column)
        {
            int i = 0;
            foreach (BandedGridColumn c in List)
            {
                if (c == column) return i;
                if (c.Visible) i++;
            }
            return -1;
        }
        internal void MoveTo(BandedGridColumn column, int index)
        {
            if (VisibleIndexOf(column) == index) return;
            m_Silent = true;
            try
            {
                List.Remove(column);
                int at = 0, seen = 0;
                while (at < List.Count && (!this[at].Visible || seen++ < index)) at++;
                List.Insert(at, column);
            }
            finally { m_Silent = false; }
        }
        protected override void OnClear()
        {
            foreach (BandedGridColumn c in List) c.SetOwnerBandSilently(null);
        }
        protected override void OnRemoveComplete(int index, object value)
        {
            if (!m_Silent) ((BandedGridColumn)value).SetOwnerBandSilently(null);
        }

        IEnumerator<BandedGridColumn> IEnumerable<BandedGridColumn>.GetEnumerator()
        {
            foreach (BandedGridColumn c in List) yield return c;
        }
    }

    public class BandedGridColumnCollection : GridColumnCollection
    {
        public BandedGridColumnCollection(BandedGridView view) : base(view) { }

        public new BandedGridColumn this[int index] { get { return (BandedGridColumn)base[index]; } }
        public new BandedGridColumn this[string fieldName] { get { return (BandedGridColumn)base[fieldName]; } }
        public new BandedGridColumn ColumnByFieldName(string fieldName) { return (BandedGridColumn)base.ColumnByFieldName(fieldName); }
        public new BandedGridColumn ColumnByName(string name) { return (BandedGridColumn)base.ColumnByName(name); }
        public new BandedGridColumn AddField(string fieldName) { return (BandedGridColumn)base.AddField(fieldName); }
        public new BandedGridColumn AddVisible(string fieldName) { return (BandedGridColumn)base.AddVisible(fieldName); }
        public new BandedGridColumn AddVisible(string fieldName, string caption) { return (BandedGridColumn)base.AddVisible(fieldName, caption); }
    }

    public class GridBandOptions
    {
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowHotTrack { get; set; } = true;
        public bool AllowPress { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool FixedWidth { get; set; }
    }

    public class GridBand : Component
    {
        private string m_Caption = string.Empty;
        private bool m_Visible = true;
        private int m_VisibleIndex = -1;
        private int m_Width = 75;

        public GridBand()
        {
            Columns = new GridBandColumnCollection(this);
            Children = new GridBandCollection(null, this);
            AppearanceHeader = new AppearanceObject();
            OptionsBand = new GridBandOptions();
            Name = string.Empty;
        }

        public string Name { get; set; }
        public string Caption { get { return m_Caption; } set { m_Caption = value ?? string.Empty; Changed(); } }
        public string CustomizationCaption { get; set; }
        public object Tag { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int MinWidth { get; set; }
        public int RowCount { get; set; } = 1;
        public FixedStyle Fixed { get; set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public GridBandOptions OptionsBand { get; private set; }
        public GridBandColumnCollection Columns { get; private set; }
        public GridBandCollection Children { get; private set; }
        public GridBand ParentBand { get; internal set; }
        public bool HasChildren { get { return Children.Count > 0; } }
        public BandedGridView View { get { return Collection == null ? null : Collection.View; } }
        internal GridBandCollection Collection { get; set; }

        public bool Visible
        {
            get { return m_Visible; }
            set { m_Visible = value; Changed(); }
        }
        public int VisibleIndex
        {
            get { return m_Visible ? (Collection == null ? m_VisibleIndex : Collection.VisibleIndexOf(this)) : -1; }
            set
            {
                if (value < 0) { m_Visible = false; Changed(); return; }
                m_Visible = true;
                m_VisibleIndex = value;
                if (Collection != null) Collection.MoveTo(this, value);
                Changed();
            }
        }
        public int Width
        {
            get
            {
                if (Children.Count > 0)
                {
                    int w = 0;
                    foreach (GridBand b in Children) if (b.Visible) w += b.Width;
                    return w;
                }
                int cw = 0;
                foreach (BandedGridColumn c in Columns) if (c.Visible) cw += c.Width;
                return cw > 0 ? cw : m_Width;
            }
            set { m_Width = value; Changed(); }
        }

        public int VisibleWidth { get { return m_Visible ? Width : 0; } }

        public string GetCaption() { return m_Caption; }
        public override string ToString() { return m_Caption; }

        private void Changed() { BandedGridView v = View; if (v != null) v.LayoutChanged(); }
    }

    public class GridBandCollection : CollectionBase, IEnumerable<GridBand>
    {
        private readonly BandedGridView m_View;
        private readonly GridBand m_Owner;
        private bool m_Silent;

        public GridBandCollection(BandedGridView view, GridBand ownerBand)
        {
            m_View = view;
            m_Owner = ownerBand;
        }

        public BandedGridView View { get { return m_View ?? (m_Owner == null ? null : m_Owner.View); } }

        public GridBand this[int index] { get { return (GridBand)List[index]; } }
        public GridBand this[string name]
        {
            get
            {
                foreach (GridBand b in List) if (b.Name == name) return b;
                return null;
            }
        }
        public int Add(GridBand band) { return List.Contains(band) ? List.IndexOf(band) : List.Add(band); }
        public GridBand Add() { GridBand b = new GridBand(); Add(b); return b; }
        public void AddRange(GridBand[] bands) { foreach (GridBand b in bands) Add(b); }
        public void Remove(GridBand band) { List.Remove(band); }
        public bool Contains(GridBand band) { return List.Contains(band); }
        public int IndexOf(GridBand band) { return List.IndexOf(band); }
        public int VisibleBandCount { get { int n = 0; foreach (GridBand b in List) if (b.Visible) n++; return n; } }

        internal int VisibleIndexOf(GridBand band)
        {
            int i = 0;
            foreach (GridBand b in List)
            {
                if (b == band) return i;
                if (b.Visible) i++;
            }
            return -1;
        }
        internal void MoveTo(GridBand band, int index)
        {
            if (!List.Contains(band) || VisibleIndexOf(band) == index) return;
            m_Silent = true;
            try
            {
                List.Remove(band);
                int at = 0, seen = 0;
                while (at < List.Count && (!this[at].Visible || seen++ < index)) at++;
                List.Insert(at, band);
            }
            finally { m_Silent = false; }
        }

        protected override void OnInsertComplete(int index, object value)
        {
            GridBand b = (GridBand)value;
            b.Collection = this;
            b.ParentBand = m_Owner;
            if (m_Silent) return;
            BandedGridView v = View;
            if (v != null) v.OnBandsChanged();
        }
        protected override void OnRemoveComplete(int index, object value)
        {
            if (m_Silent) return;
            GridBand b = (GridBand)value;
            b.Collection = null;
            b.ParentBand = null;
            BandedGridView v = View;
            if (v != null) v.OnBandsChanged();
        }

        IEnumerator<GridBand> IEnumerable<GridBand>.GetEnumerator()
        {
            foreach (GridBand b in List) yield return b;
        }
    }

    public class BandedGridOptionsView : GridOptionsView
    {
        private bool m_ShowBands = true;
        public bool ShowBands { get { return m_ShowBands; } set { m_ShowBands = value; Changed(); } }
    }

    public class BandedGridView : GridView
    {
        private int m_BandPanelRowHeight = -1;

        public BandedGridView()
        {
            Bands = new GridBandCollection(this, null);
        }
        public BandedGridView(GridControl ownerGrid) : this() { GridControl = ownerGrid; }

        public GridBandCollection Bands { get; private set; }
        public new BandedGridOptionsView OptionsView { get { return (BandedGridOptionsView)base.OptionsView; } }
        protected override GridOptionsView CreateOptionsView() { return new BandedGridOptionsView(); }
        public int BandPanelRowHeight { get { return m_BandPanelRowHeight; } set { m_BandPanelRowHeight = value; LayoutChanged(); } }

        internal protected override GridColumn CreateColumn() { return new BandedGridColumn(); }
        protected override GridColumnCollection CreateColumnCollection() { return new BandedGridColumnCollection(this); }
        public new BandedGridColumnCollection Columns { get { return (BandedGridColumnCollection)base.Columns; } }

        internal void OnBandsChanged() { LayoutChanged(); }

        // Populated columns without a band go into the first band (one is added when there is none).
        internal protected override void OnColumnsPopulated()
        {
            GridBand band = Bands.Count > 0 ? Bands[0] : Bands.Add();
            while (band.Children.Count > 0) band = band.Children[0];
            foreach (BandedGridColumn c in Columns) if (c.OwnerBand == null) c.OwnerBand = band;
        }

        public override List<GridColumn> VisibleColumnsList()
        {
            List<GridColumn> list = new List<GridColumn>();
            foreach (GridBand b in Bands) AddBandColumns(b, list);
            return list;
        }

        private static void AddBandColumns(GridBand band, List<GridColumn> list)
        {
            if (!band.Visible) return;
            if (band.Children.Count > 0)
            {
                foreach (GridBand c in band.Children) AddBandColumns(c, list);
                return;
            }
            foreach (BandedGridColumn c in band.Columns) if (c.Visible) list.Add(c);
        }

        internal IEnumerable<GridBand> AllBands()
        {
            Stack<GridBand> stack = new Stack<GridBand>();
            for (int i = Bands.Count - 1; i >= 0; i--) stack.Push(Bands[i]);
            while (stack.Count > 0)
            {
                GridBand b = stack.Pop();
                yield return b;
                for (int i = b.Children.Count - 1; i >= 0; i--) stack.Push(b.Children[i]);
            }
        }

        internal GridBand FindBand(string name)
        {
            foreach (GridBand b in AllBands()) if (b.Name == name) return b;
            return null;
        }

        internal int BandLevelCount()
        {
            int max = 0;
            foreach (GridBand b in Bands) if (b.Visible) max = Math.Max(max, Depth(b));
            return max;
        }
        private static int Depth(GridBand b)
        {
            int d = 0;
            foreach (GridBand c in b.Children) if (c.Visible) d = Math.Max(d, Depth(c));
            return d + 1;
        }
    }

    /// <summary>
    /// In DevExpress this view lays out a band's columns in several rows, placed by RowIndex,
    /// RowCount and AutoFillDown. This stub adds nothing to BandedGridView, and its
    /// VisibleColumnsList ignores those column properties.
    /// </summary>
    public class AdvBandedGridView : BandedGridView
    {
        public AdvBandedGridView() { }
        public AdvBandedGridView(GridControl ownerGrid) : this() { GridControl = ownerGrid; }
    }
}
