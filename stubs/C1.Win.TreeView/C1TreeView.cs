// Stand-in for the ComponentOne tree view for WinForms (C1.Win.TreeView.4.dll), written from the
// project's callers: a tree with columns whose nodes are added by code or built from a bound table
// (key and parent-key fields), on the WinForms tree view.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace C1.Win.TreeView
{
    public enum C1TreeViewEditMode { None, Text, Check, Combo, Custom }

    public class C1TreeColumn
    {
        public string Name { get; set; } = "";
        public string HeaderText { get; set; } = "";
        public string DisplayFieldName { get; set; } = "";
        public bool AutoWidth { get; set; } = true;
        public int Width { get; set; } = 100;
    }

    /// <summary>A node with one value per column; its text is the values joined by tabs.</summary>
    public class C1TreeNode : TreeNode
    {
        private readonly SortedDictionary<int, object> values = new SortedDictionary<int, object>();

        public C1TreeNode()
        {
        }

        public C1TreeNode(string text)
            : base(text)
        {
            values[0] = text;
        }

        public object GetValue(int column) => values.TryGetValue(column, out var v) ? v : null;

        public void SetValue(object value, int column)
        {
            values[column] = value;
            Text = string.Join("\t", values.Values.Select(v => Convert.ToString(v)));
        }
    }

    /// <summary>The bound data: a table or list whose KeyField and ParentKeyField make the tree.</summary>
    public class BindingInfo
    {
        private readonly C1TreeView owner;
        private object dataSource;

        internal BindingInfo(C1TreeView owner) { this.owner = owner; }

        public string KeyField { get; set; } = "";
        public string ParentKeyField { get; set; } = "";

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; owner.Bind(); }
        }
    }

    public class C1TreeView : System.Windows.Forms.TreeView, System.ComponentModel.ISupportInitialize
    {
        public C1TreeView()
        {
            BindingInfo = new BindingInfo(this);
        }

        // Designer code brackets its settings with BeginInit/EndInit; nothing is deferred here.
        public void BeginInit() { }
        public void EndInit() { }

        public List<C1TreeColumn> Columns { get; } = new List<C1TreeColumn>();
        public BindingInfo BindingInfo { get; }
        public ImageList ButtonImageList { get; } = new ImageList();
        public ImageList CheckImageList { get; } = new ImageList();
        public C1TreeViewEditMode EditMode { get; set; }

        public bool AllowEditing
        {
            get => LabelEdit;
            set => LabelEdit = value;
        }

        /// <summary>Rebuilds the nodes from the data source: a record becomes a child of the record its parent key names.</summary>
        internal void Bind()
        {
            Nodes.Clear();
            IList rows = BindingInfo.DataSource is DataTable table ? (IList)table.DefaultView
                       : BindingInfo.DataSource is IListSource source ? source.GetList()
                       : BindingInfo.DataSource as IList;
            if (rows == null)
                return;
            var records = rows.Cast<object>().ToList();
            var nodes = new Dictionary<object, C1TreeNode>();
            var keys = new Dictionary<C1TreeNode, (object key, object parent)>();
            foreach (var record in records)
            {
                var props = TypeDescriptor.GetProperties(record);
                var node = new C1TreeNode();
                for (int c = 0; c < Columns.Count; c++)
                    node.SetValue(props[Columns[c].DisplayFieldName]?.GetValue(record), c);
                object key = props[BindingInfo.KeyField]?.GetValue(record);
                object parent = props[BindingInfo.ParentKeyField]?.GetValue(record);
                keys[node] = (key, parent);
                if (key != null && !(key is DBNull))
                    nodes[key] = node;
            }
            foreach (var pair in keys)
            {
                object parent = pair.Value.parent;
                if (parent != null && !(parent is DBNull) && nodes.TryGetValue(parent, out var parentNode) && parentNode != pair.Key)
                    parentNode.Nodes.Add(pair.Key);
                else
                    Nodes.Add(pair.Key);
            }
        }
    }
}
