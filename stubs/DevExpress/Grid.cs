// Stand-in for the DevExpress grid (XtraGrid) on a System.Windows.Forms DataGridView, written for
// this project's builds, tests and runs: only the types and members the program uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView();
        internal readonly TextBox Filter = new TextBox { Dock = DockStyle.Top, Visible = false };
        private readonly List<BaseView> views = new List<BaseView>();
        private object dataSource;

        public GridControl()
        {
            Grid.Dock = DockStyle.Fill;
            Grid.AutoGenerateColumns = false;
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid.MultiSelect = false;
            Grid.RowHeadersWidth = 24;
            Controls.Add(Grid);
            Controls.Add(Filter);
        }

        public List<BaseView> ViewCollection { get { return views; } }
        public GridView MainView { get; set; }

        /// <summary>A DataTable; the main view shows its rows.</summary>
        public object DataSource
        {
            get { return dataSource; }
            // Only a DataTable is shown: any other source, such as a DataView or a list, binds as
            // null and leaves the grid empty in this stub, whereas XtraGrid binds those as well.
            set { dataSource = value; if (MainView != null) MainView.Bind(this, value as DataTable); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        public GridColumn() { VisibleIndex = -1; Width = 75; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class FocusedRowChangedEventArgs : EventArgs { }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView { public bool ShowAutoFilterRow { get; set; } }
    public class GridOptionsSelection { public bool MultiSelect { get; set; } }
    public class GridOptionsBehavior { public bool Editable { get; set; } }

    /// <summary>Shows the columns of a DataTable; row handles are the rows as shown (after the filter).</summary>
    public class GridView : BaseView
    {
        private readonly List<GridColumn> columns = new List<GridColumn>();
        private readonly GridOptionsView optionsView = new GridOptionsView();
        private readonly GridOptionsSelection optionsSelection = new GridOptionsSelection();
        private readonly GridOptionsBehavior optionsBehavior = new GridOptionsBehavior { Editable = true };
        private GridControl owner;
        private int focused = -1;

        public List<GridColumn> Columns { get { return columns; } }
        public GridOptionsView OptionsView { get { return optionsView; } }
        public GridOptionsSelection OptionsSelection { get { return optionsSelection; } }
        public GridOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        internal void Bind(GridControl grid, DataTable table)
        {
            DataGridView g = grid.Grid;
            if (owner != grid)
            {
                owner = grid;
                g.CurrentCellChanged += (s, e) => CheckFocus();
                grid.Filter.TextChanged += (s, e) => ApplyFilter();
            }
            g.MultiSelect = optionsSelection.MultiSelect;
            g.ReadOnly = !optionsBehavior.Editable;
            grid.Filter.Visible = optionsView.ShowAutoFilterRow;
            g.DataSource = null;
            g.Columns.Clear();
            if (table != null)
            {
                foreach (GridColumn c in columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                {
                    bool isBool = table.Columns.Contains(c.FieldName ?? "") && table.Columns[c.FieldName].DataType == typeof(bool);
                    DataGridViewColumn col = isBool ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    col.DataPropertyName = c.FieldName;
                    col.HeaderText = c.Caption;
                    col.Name = c.Name;
                    col.Width = c.Width;
                    g.Columns.Add(col);
                }
                g.DataSource = table.DefaultView;
                ApplyFilter();
            }
            CheckFocus();
        }

        private void ApplyFilter()
        {
            DataView view = owner.Grid.DataSource as DataView;
            if (view == null) return;
            string text = owner.Filter.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
            // The auto filter row is one text box above the grid. Its text is matched as a
            // substring of every visible bound column, joined with OR, so a row passes when any
            // column contains it. XtraGrid's auto filter row instead has a cell per column, and
            // each cell filters its own column.
            view.RowFilter = text == "" ? "" : string.Join(" OR ", columns
                .Where(c => c.Visible && view.Table.Columns.Contains(c.FieldName ?? ""))
                .Select(c => "Convert([" + c.FieldName + "], 'System.String') LIKE '%" + text + "%'"));
            CheckFocus();
        }

        private void CheckFocus()
        {
            int now = owner == null || owner.Grid.CurrentRow == null ? -1 : owner.Grid.CurrentRow.Index;
            if (now == focused) return;
            focused = now;
            if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs());
        }

        private DataRowView Row(int rowHandle)
        {
            if (owner == null || rowHandle < 0 || rowHandle >= owner.Grid.Rows.Count) return null;
            owner.Grid.EndEdit();
            return owner.Grid.Rows[rowHandle].DataBoundItem as DataRowView;
        }

        public int RowCount { get { return owner == null ? 0 : owner.Grid.Rows.Count; } }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            DataRowView row = Row(rowHandle);
            if (row == null || !row.Row.Table.Columns.Contains(column.FieldName ?? "")) return null;
            return row[column.FieldName];
        }

        public object GetFocusedRowCellValue(GridColumn column)
        {
            return owner == null || owner.Grid.CurrentRow == null ? null : GetRowCellValue(owner.Grid.CurrentRow.Index, column);
        }

        public int[] GetSelectedRows()
        {
            if (owner == null) return new int[0];
            int[] rows = owner.Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
            if (rows.Length == 0 && owner.Grid.CurrentRow != null) rows = new[] { owner.Grid.CurrentRow.Index };
            return rows;
        }
    }
}
