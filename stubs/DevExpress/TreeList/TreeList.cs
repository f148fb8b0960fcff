// Stand-in for DevExpress (DevExpress.XtraTreeList and sub-namespaces), written from the project's own calls.
// TreeList is a real Control hosting a TreeView; nodes come from the data source (KeyFieldName /
// ParentFieldName) or from ImportFromXml.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class GetCustomNodeCellStyleEventArgs : EventArgs
    {
        public GetCustomNodeCellStyleEventArgs(TreeListNode node, TreeListColumn column, AppearanceObject appearance) { Node = node; Column = column; Appearance = appearance; }
        public TreeListNode Node { get; private set; }
        public TreeListColumn Column { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }
    public delegate void GetCustomNodeCellStyleEventHandler(object sender, GetCustomNodeCellStyleEventArgs e);

    /// <summary>
    /// This stub's drawing reads neither FocusedCell nor FocusedRow, whereas DevExpress paints the
    /// focused cell and the focused row with these appearances.
    /// </summary>
    public class TreeListAppearanceCollection
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
    }
    /// <summary>
    /// This stub has no in-place editing or sorting, so Editable and each column's ColumnEdit and
    /// OptionsColumn flags change nothing here, whereas DevExpress uses them to allow editing and
    /// sorting and to choose cell editors.
    /// </summary>
    public class TreeListOptionsBehavior { public bool Editable { get; set; } = true; }
    /// <summary>
    /// These options are stored but never read by this stub; in DevExpress they show or hide the
    /// column headers, the horizontal and vertical grid lines and the row indicator.
    /// </summary>
    public class TreeListOptionsView
    {
        public bool ShowColumns { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
    }

    /// <summary>Repository items of the tree; Add(name) creates the editor's repository item by its short name ("CheckEdit").</summary>
    public class TreeListRepositoryItems : DxCollection<RepositoryItem>
    {
        public RepositoryItem Add(string editorName)
        {
            var t = typeof(RepositoryItem).Assembly.GetType("DevExpress.XtraEditors.Repository.RepositoryItem" + editorName);
            if (t == null) return null;
            var item = (RepositoryItem)Activator.CreateInstance(t);
            Add(item);
            return item;
        }
    }

    public class TreeListMultiSelection : IEnumerable<TreeListNode>
    {
        private readonly TreeList tree;
        private readonly List<TreeListNode> nodes = new List<TreeListNode>();
        internal TreeListMultiSelection(TreeList tree) { this.tree = tree; }
        public int Count { get { return nodes.Count; } }
        public TreeListNode this[int index] { get { return nodes[index]; } }
        public void Set(IEnumerable list) { nodes.Clear(); foreach (TreeListNode n in list) nodes.Add(n); tree.Redraw(); }
        public void Add(TreeListNode node) { if (!nodes.Contains(node)) nodes.Add(node); tree.Redraw(); }
        public void Clear() { nodes.Clear(); tree.Redraw(); }
        internal void Only(TreeListNode node) { nodes.Clear(); if (node != null) nodes.Add(node); }
        public bool Contains(TreeListNode node) { return nodes.Contains(node); }
        public IEnumerator<TreeListNode> GetEnumerator() { return nodes.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class TreeList : Control, ISupportInitialize
    {
        private readonly TreeView view = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true, DrawMode = TreeViewDrawMode.OwnerDrawText };
        private object dataSource;
        private bool loaded, syncing;
        private string keyFieldName = "ID", parentFieldName = "ParentID";

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this, null);
            Selection = new TreeListMultiSelection(this);
            Controls.Add(view);
            view.AfterSelect += (s, e) =>
            {
                if (syncing) return;
                var n = e.Node?.Tag as TreeListNode;
                Selection.Only(n);
                SetFocused(n);
            };
            view.DrawNode += View_DrawNode;
            Size = new Size(200, 200);
        }

        public TreeListColumnCollection Columns { get; private set; }
        public TreeListNodes Nodes { get; private set; }
        public TreeListMultiSelection Selection { get; private set; }
        public TreeListRepositoryItems RepositoryItems { get; } = new TreeListRepositoryItems();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public string KeyFieldName { get { return keyFieldName; } set { keyFieldName = value ?? ""; } }
        public string ParentFieldName { get { return parentFieldName; } set { parentFieldName = value ?? ""; } }
        public string DataMember { get; set; }
        public object DataSource { get { return dataSource; } set { dataSource = value; LoadFromDataSource(); } }
        public event GetCustomNodeCellStyleEventHandler NodeCellStyle;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        private TreeListNode focusedNode;
        public TreeListNode FocusedNode
        {
            get { return focusedNode; }
            set
            {
                syncing = true;
                try { view.SelectedNode = value?.View; }
                finally { syncing = false; }
                if (value != null && !Selection.Contains(value)) Selection.Only(value);
                SetFocused(value);
            }
        }
        private void SetFocused(TreeListNode node)
        {
            if (focusedNode == node) return;
            var old = focusedNode; focusedNode = node;
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, node));
        }

        public void BeginInit() { }
        public void EndInit() { if (IsHandleCreated) DoLoad(); }
        public void BeginUpdate() { view.BeginUpdate(); }
        public void EndUpdate() { view.EndUpdate(); }
        protected virtual void OnLoaded() { }
        public virtual void RefreshDataSource() { LoadFromDataSource(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); DoLoad(); }
        private void DoLoad() { if (loaded) return; loaded = true; OnLoaded(); }

        public void ExpandAll() { view.ExpandAll(); }
        public void CollapseAll() { view.CollapseAll(); }
        internal void Redraw() { view.Invalidate(); }

        public IEnumerable<TreeListNode> AllNodes() { return Nodes.SelectMany(n => n.Descendants()); }

        public TreeListNode FindNodeByFieldValue(string fieldName, object value)
        {
            return AllNodes().FirstOrDefault(n => Equals(n.GetValue(fieldName), value) || (value != null && Convert.ToString(n.GetValue(fieldName)) == Convert.ToString(value)));
        }
        public TreeListNode FindNodeByKeyID(object keyId) { return FindNodeByFieldValue(KeyFieldName, keyId); }

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            var node = new TreeListNode(this);
            if (nodeData is object[] values)
                for (int i = 0; i < values.Length && i < Columns.Count; i++) node.SetValue(Columns[i], values[i]);
            (parentNode == null ? Nodes : parentNode.Nodes).Add(node);
            return node;
        }

        public void ClearNodes() { Nodes.Clear(); Selection.Clear(); focusedNode = null; }

        /// <summary>Builds the nodes from the rows: a row whose parent key is not among the keys is a root.</summary>
        private void LoadFromDataSource()
        {
            BeginUpdate();
            try
            {
                ClearNodes();
                var list = dataSource == null ? null : ListBindingHelper.GetList(dataSource, DataMember ?? "") as IList;
                if (list == null) return;
                var props = ListBindingHelper.GetListItemProperties(list);
                var byKey = new Dictionary<string, TreeListNode>();
                var pending = new List<KeyValuePair<TreeListNode, string>>();
                foreach (object item in list)
                {
                    var node = new TreeListNode(this) { DataItem = item };
                    foreach (PropertyDescriptor pd in props) node.Values[pd.Name] = pd.GetValue(item);
                    string key = Convert.ToString(node.GetValue(KeyFieldName));
                    if (!byKey.ContainsKey(key)) byKey[key] = node;
                    pending.Add(new KeyValuePair<TreeListNode, string>(node, Convert.ToString(node.GetValue(ParentFieldName))));
                }
                foreach (var p in pending)
                {
                    TreeListNode parent;
                    if (!string.IsNullOrEmpty(p.Value) && byKey.TryGetValue(p.Value, out parent) && parent != p.Key) parent.Nodes.Add(p.Key);
                    else Nodes.Add(p.Key);
                }
            }
            finally { EndUpdate(); }
        }

        /// <summary>Reads nodes from XML: each element is a node; its attributes (and child elements holding only text) give the column values.</summary>
        public void ImportFromXml(Stream stream)
        {
            var root = XElement.Load(stream);
            BeginUpdate();
            try
            {
                ClearNodes();
                foreach (var x in root.Elements()) ImportElement(x, Nodes);
            }
            finally { EndUpdate(); }
        }
        public void ImportFromXml(string fileName) { using (var s = File.OpenRead(fileName)) ImportFromXml(s); }

        private void ImportElement(XElement x, TreeListNodes target)
        {
            var node = new TreeListNode(this);
            foreach (var a in x.Attributes()) node.Values[a.Name.LocalName] = a.Value;
            Func<XElement, bool> isValue = c => !c.HasElements && !c.HasAttributes;
            foreach (var c in x.Elements().Where(isValue)) node.Values[c.Name.LocalName] = c.Value;
            target.Add(node);
            foreach (var c in x.Elements().Where(c => !isValue(c))) ImportElement(c, node.Nodes);
        }

        /// <summary>
        /// Each node is a single TreeView label that joins the visible columns' values in
        /// VisibleIndex order, with two spaces between them and blank values dropped; DevExpress
        /// instead draws every column in its own cell under a header that shows the column's
        /// Caption.
        /// </summary>
        internal string NodeText(TreeListNode node)
        {
            var cols = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            if (cols.Count == 0) cols = Columns.ToList();
            if (cols.Count == 0) return string.Join(" ", node.Values.Values.Select(v => Convert.ToString(v)));
            return string.Join("  ", cols.Select(c => Convert.ToString(node.GetValue(c))).Where(s => s != ""));
        }

        internal TreeNodeCollection ViewNodes(TreeListNode parent) { return parent == null ? view.Nodes : parent.View.Nodes; }

        private void View_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            var node = e.Node.Tag as TreeListNode;
            bool selected = (e.State & TreeNodeStates.Selected) != 0;
            var app = new AppearanceObject { ForeColor = selected ? SystemColors.HighlightText : ForeColor, BackColor = selected ? SystemColors.Highlight : view.BackColor };
            // NodeCellStyle is raised once per node, always with the first column, and the
            // resulting colours fill the whole row; DevExpress raises it for each cell with that
            // cell's own column.
            if (node != null) NodeCellStyle?.Invoke(this, new GetCustomNodeCellStyleEventArgs(node, Columns.FirstOrDefault(), app));
            using (var b = new SolidBrush(app.BackColor)) e.Graphics.FillRectangle(b, e.Bounds);
            TextRenderer.DrawText(e.Graphics, e.Node.Text, view.Font, e.Bounds, app.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }

    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; private set; }
        public TreeListNode Node { get; private set; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        internal readonly TreeNode View;
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public TreeListNode(TreeList tree) { TreeList = tree; Nodes = new TreeListNodes(tree, this); View = new TreeNode { Tag = this }; }
        public TreeList TreeList { get; private set; }
        public TreeListNodes Nodes { get; private set; }
        public TreeListNode ParentNode { get; internal set; }
        public object DataItem { get; internal set; }
        public object Tag { get; set; }
        public bool Selected { get { return TreeList.Selection.Contains(this); } }
        public bool Expanded { get { return View.IsExpanded; } set { if (value) View.Expand(); else View.Collapse(); } }
        public bool HasChildren { get { return Nodes.Count > 0; } }
        public int Level { get { return ParentNode == null ? 0 : ParentNode.Level + 1; } }

        public object GetValue(string fieldName) { object v; return fieldName != null && Values.TryGetValue(fieldName, out v) ? v : null; }
        public object GetValue(TreeListColumn column) { return column == null ? null : GetValue(column.FieldName); }
        public object GetValue(int columnIndex) { return GetValue(TreeList.Columns[columnIndex]); }
        public object this[object column] { get { return column is TreeListColumn c ? GetValue(c) : column is int i ? GetValue(i) : GetValue(Convert.ToString(column)); } }
        public void SetValue(TreeListColumn column, object value) { SetValue(column.FieldName, value); }
        public void SetValue(string fieldName, object value) { Values[fieldName] = value; View.Text = TreeList.NodeText(this); }
        internal IEnumerable<TreeListNode> Descendants() { yield return this; foreach (var n in Nodes) foreach (var d in n.Descendants()) yield return d; }
    }

    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        private readonly List<TreeListNode> list = new List<TreeListNode>();
        private readonly TreeList tree;
        private readonly TreeListNode owner;
        internal TreeListNodes(TreeList tree, TreeListNode owner) { this.tree = tree; this.owner = owner; }
        public int Count { get { return list.Count; } }
        public TreeListNode this[int index] { get { return list[index]; } }
        public TreeListNode FirstNode { get { return list.FirstOrDefault(); } }
        public TreeListNode LastNode { get { return list.LastOrDefault(); } }
        internal void Add(TreeListNode node)
        {
            node.ParentNode = owner;
            list.Add(node);
            node.View.Text = tree.NodeText(node);
            tree.ViewNodes(owner).Add(node.View);
        }
        public void Remove(TreeListNode node) { list.Remove(node); node.View.Remove(); }
        public void Clear() { list.Clear(); tree.ViewNodes(owner).Clear(); }
        public IEnumerator<TreeListNode> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool AllowEdit { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    public class TreeListColumn : Component
    {
        private bool visible = true;
        private int visibleIndex = -1;
        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; }
        public int Width { get; set; } = 75;
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public Data.UnboundColumnType UnboundType { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        /// <summary>
        /// A column whose VisibleIndex was never set stays at -1 and still counts as visible in
        /// this stub, while in DevExpress a VisibleIndex of -1 means the column is hidden.
        /// </summary>
        public bool Visible { get { return visible && visibleIndex >= 0 || visible && visibleIndex == -1; } set { visible = value; } }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; visible = value >= 0; } }
        public int AbsoluteIndex { get; internal set; }
    }

    public class TreeListColumnCollection : DxCollection<TreeListColumn>
    {
        private readonly TreeList tree;
        public TreeListColumnCollection(TreeList tree) { this.tree = tree; }
        public TreeListColumn this[string fieldName] { get { return this.FirstOrDefault(c => c.FieldName == fieldName) ?? this.FirstOrDefault(c => c.Name == fieldName); } }
        public TreeListColumn ColumnByFieldName(string fieldName) { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        public TreeListColumn AddField(string fieldName) { var c = new TreeListColumn { FieldName = fieldName, Name = fieldName }; Add(c); return c; }
        protected override void InsertItem(int index, TreeListColumn item) { item.AbsoluteIndex = index; base.InsertItem(index, item); }
    }
}

namespace DevExpress.XtraTreeList.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}
