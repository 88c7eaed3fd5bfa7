// Stand-in for DevExpress: shows the detail views of the grid's level tree for the focused, expanded master row, in a panel under the rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        private Panel m_DetailHost;
        private TabControl m_DetailTabs;
        private GridControl m_DetailGrid;
        private Splitter m_DetailSplitter;
        private readonly List<ColumnView> m_DetailViews = new List<ColumnView>();

        /// <summary>
        /// This stub shows only the focused master row's details, in one panel docked under the
        /// rows; DevExpress opens the details of each expanded master row inline, right below that
        /// row, and several rows can be open at once.
        /// </summary>
        private void UpdateDetail()
        {
            GridView gv = m_MainView as GridView;
            if (m_ShownView != null || gv == null || LevelTree.Nodes.Count == 0) return;
            int h = gv.FocusedRowHandle;
            m_DetailViews.Clear();
            if (gv.GetMasterRowExpanded(h))
            {
                object row = gv.GetRow(h);
                foreach (GridLevelNode node in LevelTree.Nodes)
                {
                    ColumnView view = node.LevelTemplate as ColumnView;
                    if (view == null) continue;
                    object children = ChildList(row, node.RelationName);
                    if (children == null) continue;
                    view.ParentView = gv;
                    view.SourceRowHandle = h;
                    view.m_DetailSource = children;
                    if (view.GridControl != this) view.GridControl = this;
                    view.OnDataSourceChanged();
                    if (view.DataRowCount > 0 || gv.OptionsDetail.AllowExpandEmptyDetails) m_DetailViews.Add(view);
                }
            }
            if (m_DetailViews.Count == 0)
            {
                if (m_DetailHost != null) m_DetailHost.Visible = false;
                if (m_DetailSplitter != null) m_DetailSplitter.Visible = false;
                if (m_DetailGrid != null) m_DetailGrid.SetShownView(null);
                return;
            }
            EnsureDetailHost();
            int selected = Math.Max(0, m_DetailTabs.SelectedIndex);
            m_DetailTabs.TabPages.Clear();
            foreach (ColumnView v in m_DetailViews) m_DetailTabs.TabPages.Add(string.IsNullOrEmpty(v.ViewCaption) ? v.Name : v.ViewCaption);
            m_DetailTabs.Visible = gv.OptionsDetail.ShowDetailTabs && m_DetailViews.Count > 0;
            m_DetailTabs.SelectedIndex = Math.Min(selected, m_DetailViews.Count - 1);
            m_DetailHost.Height = Math.Max(80, Math.Min(gv.DetailHeight, Height / 2));
            m_DetailHost.Visible = true;
            m_DetailSplitter.Visible = true;
            m_DetailGrid.SetShownView(m_DetailViews[m_DetailTabs.SelectedIndex]);
        }

        private static object ChildList(object row, string relationName)
        {
            if (row == null || string.IsNullOrEmpty(relationName)) return null;
            DataRowView drv = row as DataRowView;
            if (drv != null)
                return drv.Row.Table.ChildRelations.Contains(relationName) ? drv.CreateChildView(relationName) : null;
            PropertyDescriptor p = TypeDescriptor.GetProperties(row).Find(relationName, true);
            return p == null ? null : p.GetValue(row) as IList;
        }

        private void EnsureDetailHost()
        {
            if (m_DetailHost != null) return;
            m_DetailHost = new Panel { Dock = DockStyle.Bottom, Visible = false };
            m_DetailSplitter = new Splitter { Dock = DockStyle.Bottom, Height = 4, Visible = false };
            m_DetailTabs = new TabControl { Dock = DockStyle.Top, Height = 22 };
            m_DetailGrid = new GridControl { Dock = DockStyle.Fill, Font = Font };
            m_DetailTabs.SelectedIndexChanged += delegate
            {
                int i = m_DetailTabs.SelectedIndex;
                if (i >= 0 && i < m_DetailViews.Count) m_DetailGrid.SetShownView(m_DetailViews[i]);
            };
            m_DetailHost.Controls.Add(m_DetailGrid);
            m_DetailHost.Controls.Add(m_DetailTabs);
            Controls.Add(m_DetailSplitter);
            Controls.Add(m_DetailHost);
            m_DetailSplitter.BringToFront();
            m_Grid.BringToFront();
        }

        private void SetShownView(BaseView view)
        {
            if (m_ShownView == view) { ScheduleRebuild(); return; }
            CancelActiveEditor();
            m_ShownView = view;
            ScheduleRebuild();
        }
    }
}
