// Stand-in for the Telerik UI for WinForms grid that this program uses: a DataGridView bound to a
// DataView, with named columns, selected rows that read and write their bound row, and grouping
// shown as the rows ordered by the group column.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.Data
{
    public class GroupDescriptor
    {
        readonly SortDescriptorCollection groupNames = new SortDescriptorCollection();
        readonly List<string> aggregates = new List<string>();

        public SortDescriptorCollection GroupNames { get { return groupNames; } }
        public List<string> Aggregates { get { return aggregates; } }
        /// <summary>
        /// Format and Aggregates are kept but never read. Grouping here only orders the rows, with
        /// no group header rows of the kind Telerik's grid shows.
        /// </summary>
        public string Format { get; set; }
    }

    public class SortDescriptorCollection : List<KeyValuePair<string, ListSortDirection>>
    {
        public void Add(string propertyName, ListSortDirection direction)
        {
            Add(new KeyValuePair<string, ListSortDirection>(propertyName, direction));
        }
    }
}

namespace Telerik.WinControls.UI
{
    using Telerik.WinControls.Data;

    public class ContextMenuOpeningEventArgs : CancelEventArgs
    {
    }

    public delegate void ContextMenuOpeningEventHandler(object sender, ContextMenuOpeningEventArgs e);

    public class GridViewDataColumn
    {
        readonly DataGridViewColumn column;

        internal GridViewDataColumn(DataGridViewColumn column)
        {
            this.column = column;
        }

        public bool IsVisible { get { return column.Visible; } set { column.Visible = value; } }
        public int Width { get { return column.Width; } set { column.Width = value; } }
        public string HeaderText { get { return column.HeaderText; } set { column.HeaderText = value; } }
        public bool ReadOnly { get { return column.ReadOnly; } set { column.ReadOnly = value; } }
    }

    public class GridViewColumnCollection
    {
        readonly DataGridView grid;

        internal GridViewColumnCollection(DataGridView grid)
        {
            this.grid = grid;
        }

        public GridViewDataColumn this[string name] { get { return new GridViewDataColumn(grid.Columns[name]); } }
    }

    public class GridViewCellInfo
    {
        readonly DataRowView row;
        readonly string name;

        internal GridViewCellInfo(DataRowView row, string name)
        {
            this.row = row;
            this.name = name;
        }

        public object Value
        {
            get { return row[name]; }
            set { row[name] = value; row.EndEdit(); }
        }
    }

    public class GridViewCellCollection
    {
        readonly DataRowView row;

        internal GridViewCellCollection(DataRowView row)
        {
            this.row = row;
        }

        public GridViewCellInfo this[string name] { get { return new GridViewCellInfo(row, name); } }
    }

    public class GridViewRowInfo
    {
        readonly DataRowView row;

        internal GridViewRowInfo(DataRowView row)
        {
            this.row = row;
        }

        public GridViewCellCollection Cells { get { return new GridViewCellCollection(row); } }

        public void Delete()
        {
            row.Delete();
        }
    }

    public class GridViewTemplate
    {
        readonly DataGridView grid;

        internal GridViewTemplate(DataGridView grid)
        {
            this.grid = grid;
        }

        public bool AllowAddNewRow { get { return grid.AllowUserToAddRows; } set { grid.AllowUserToAddRows = value; } }
        public bool AllowDeleteRow { get { return grid.AllowUserToDeleteRows; } set { grid.AllowUserToDeleteRows = value; } }
    }

    public class GridViewRowCollection
    {
        readonly DataGridView grid;

        internal GridViewRowCollection(DataGridView grid)
        {
            this.grid = grid;
        }

        public int Count { get { return grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow); } }
    }

    public class GroupDescriptorCollection : List<GroupDescriptor>
    {
        readonly RadGridView grid;

        internal GroupDescriptorCollection(RadGridView grid)
        {
            this.grid = grid;
        }

        /// <summary>
        /// Only Add reapplies the order. Remove or Clear inherited from List leave the view sorted
        /// as before, while Telerik regroups on any change to the collection.
        /// </summary>
        public new void Add(GroupDescriptor descriptor)
        {
            base.Add(descriptor);
            grid.ApplyGrouping();
        }
    }

    public class RadGridView : DataGridView
    {
        readonly VisualElement root = new VisualElement();
        readonly GroupDescriptorCollection groupDescriptors;

        public RadGridView()
        {
            groupDescriptors = new GroupDescriptorCollection(this);
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        public string ThemeName { get; set; }
        public VisualElement RootElement { get { return root; } }
        /// <summary>
        /// Stored only, and no group panel appears in this stub, unlike Telerik's grid.
        /// </summary>
        public bool ShowGroupPanel { get; set; }

        public new GridViewColumnCollection Columns { get { return new GridViewColumnCollection(this); } }
        public new GridViewRowCollection Rows { get { return new GridViewRowCollection(this); } }
        public GridViewTemplate MasterTemplate { get { return new GridViewTemplate(this); } }
        public GroupDescriptorCollection GroupDescriptors { get { return groupDescriptors; } }

        public new List<GridViewRowInfo> SelectedRows
        {
            get
            {
                // Selected rows whose bound item is not a DataRowView are left out here, while
                // Telerik lists every selected row.
                return base.SelectedRows.Cast<DataGridViewRow>()
                    .Where(r => r.DataBoundItem is DataRowView)
                    .Select(r => new GridViewRowInfo((DataRowView)r.DataBoundItem)).ToList();
            }
        }

        public event ContextMenuOpeningEventHandler ContextMenuOpening;

        public void BeginUpdate()
        {
            SuspendLayout();
        }

        public void EndUpdate()
        {
            ResumeLayout();
            Invalidate();
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            ApplyGrouping();
        }

        /// <summary>Shows the rows grouped, that is ordered, by the group columns.</summary>
        internal void ApplyGrouping()
        {
            DataView view = DataSource as DataView;
            // A DataSource that is not a DataView, such as a DataTable, gets no ordering in this
            // stub, while Telerik groups any bound source.
            if (view == null) return;
            view.Sort = string.Join(", ", groupDescriptors.SelectMany(g => g.GroupNames)
                .Select(n => "[" + n.Key + "]" + (n.Value == ListSortDirection.Descending ? " DESC" : string.Empty)).ToArray());
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Right) return;
            ContextMenuOpeningEventArgs args = new ContextMenuOpeningEventArgs();
            if (ContextMenuOpening != null) ContextMenuOpening(this, args);
            if (!args.Cancel && ContextMenuStrip != null) ContextMenuStrip.Show(this, e.Location);
        }
    }
}
