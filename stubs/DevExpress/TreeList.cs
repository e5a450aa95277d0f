// DevExpress stand-in (see Common.cs): the tree list, a TreeView built from a table: a row is a node, its parent the row
// whose KeyFieldName equals its ParentFieldName, the roots those whose parent is RootValue; a node shows the first
// shown column. The user checks nodes whether or not the cells are editable (OptionsBehavior.Editable); AfterCheckNode is
// raised when the user checks a node, not when the code does.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TreeListColumn = DevExpress.XtraTreeList.Columns.TreeListColumn;
using TreeListNode = DevExpress.XtraTreeList.Nodes.TreeListNode;

namespace DevExpress.XtraTreeList
{
    /// <summary>
    /// Shows a DataTable as a WinForms tree. Setting DataSource builds one TreeListNode for each
    /// row that is not deleted, keyed by the text of its key column. Each node hangs under the row
    /// whose key text equals its parent text, and otherwise sits at the root. TreeListNode.Checked
    /// raises Setting, so OnAfterCheck sends AfterCheckNode only for the user's checks.
    /// </summary>
    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class TreeListOptionsView
    {
        readonly TreeView owner;

        internal TreeListOptionsView(TreeView owner)
        {
            this.owner = owner;
        }

        public bool ShowCheckBoxes
        {
            get { return owner.CheckBoxes; }
            set { owner.CheckBoxes = value; }
        }
    }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node)
        {
            Node = node;
        }

        public TreeListNode Node { get; }
    }

    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public class TreeList : TreeView, ISupportInitialize
    {
        readonly Dictionary<string, TreeListNode> byKey = new Dictionary<string, TreeListNode>();
        object dataSource;
        internal bool Setting;

        public TreeList()
        {
            OptionsView = new TreeListOptionsView(this);
        }

        public List<TreeListColumn> Columns { get; } = new List<TreeListColumn>();
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public object RootValue { get; set; } = 0;
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsView OptionsView { get; }
        public event NodeEventHandler AfterCheckNode;

        public object DataSource
        {
            get { return dataSource; }
            // The tree is built only here, so rows later added, changed or deleted in the table do
            // not show until DataSource is set again, unlike the DevExpress tree list, which
            // follows a bound list's changes.
            set { dataSource = value; Build(); }
        }

        void Build()
        {
            BeginUpdate();
            Nodes.Clear();
            byKey.Clear();
            // Only a DataTable, or a DataView's whole table with its filter and sort ignored, is
            // shown; any other source leaves the tree empty, whereas DevExpress binds to lists in
            // general.
            DataTable table = dataSource as DataTable ?? (dataSource as DataView)?.Table;
            if (table != null)
            {
                string text = Columns.Where(c => c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).Select(c => c.FieldName).FirstOrDefault() ?? KeyFieldName;
                List<DataRow> rows = table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
                foreach (DataRow r in rows)
                {
                    byKey[Convert.ToString(r[KeyFieldName])] = new TreeListNode(this, r, new TreeNode(Convert.ToString(r[text])));
                }
                string root = Convert.ToString(RootValue);
                foreach (DataRow r in rows)
                {
                    TreeListNode node = byKey[Convert.ToString(r[KeyFieldName])];
                    string parent = Convert.ToString(r[ParentFieldName]);
                    if (parent != root && byKey.TryGetValue(parent, out TreeListNode p)) p.Node.Nodes.Add(node.Node);
                    else Nodes.Add(node.Node);
                }
            }
            EndUpdate();
        }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>The node of the row whose key is the given value; null when there is none.</summary>
        public TreeListNode FindNodeByKeyID(object keyID)
        {
            return byKey.TryGetValue(Convert.ToString(keyID), out TreeListNode node) ? node : null;
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            if (!Setting && e.Node?.Tag is TreeListNode node) AfterCheckNode?.Invoke(this, new NodeEventArgs(node));
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        readonly TreeList tree;
        readonly DataRow row;
        internal readonly TreeNode Node;

        internal TreeListNode(TreeList tree, DataRow row, TreeNode node)
        {
            this.tree = tree;
            this.row = row;
            Node = node;
            node.Tag = this;
        }

        /// <summary>The value of a column of the node's row.</summary>
        public object this[string fieldName] => row[fieldName];

        public bool Checked
        {
            get { return Node.Checked; }
            set
            {
                tree.Setting = true;
                Node.Checked = value;
                tree.Setting = false;
            }
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        int visibleIndex = -1;

        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public int MinWidth { get; set; }
        public int Width { get; set; }
        public bool AllNodesSummary { get; set; }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; }
        }

        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set { if (value != Visible) visibleIndex = value ? int.MaxValue / 2 : -1; }
        }
    }
}
