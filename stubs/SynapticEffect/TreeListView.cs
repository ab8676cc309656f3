// Stand-in for the SynapticEffect tree list view library (SynapticEffect.Forms): a two-column tree
// list with only the members QuaveLix and its designer use, drawn on a plain Windows Forms panel.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SynapticEffect.Forms
{
    public delegate void TreeListNodeEventHandler(object sender, TreeListNode e);

    public enum ColumnScaleStyle
    {
        Slide
    }

    /// <summary>A column: its Width sets where the next column starts; the rest is looks.</summary>
    public class ToggleColumnHeader
    {
        public bool Hovered { get; set; }
        public Image Image { get; set; }
        public int Index { get; set; }
        public bool Pressed { get; set; }
        public ColumnScaleStyle ScaleStyle { get; set; }
        public bool Selected { get; set; }
        public string Text { get; set; }
        public HorizontalAlignment TextAlign { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; }
    }

    /// <summary>The text of a node in the second column.</summary>
    public class ContainerSubListViewItem
    {
        public ContainerSubListViewItem()
        {
        }

        public ContainerSubListViewItem(string text)
        {
            Text = text;
        }

        public Control ItemControl { get; set; }
        public string Text { get; set; }
    }

    public class ContainerSubListViewItemCollection : List<ContainerSubListViewItem>
    {
        private readonly TreeListNode owner;

        internal ContainerSubListViewItemCollection(TreeListNode owner)
        {
            this.owner = owner;
        }

        public ContainerSubListViewItem Add(string text)
        {
            ContainerSubListViewItem item = new ContainerSubListViewItem(text);
            Add(item);
            owner.Repaint();
            return item;
        }

        public new void Clear()
        {
            base.Clear();
            owner.Repaint();
        }
    }

    public class TreeListNodeCollection : List<TreeListNode>
    {
        private readonly TreeListNode ownerNode;
        private readonly TreeListView ownerView;

        internal TreeListNodeCollection(TreeListNode ownerNode, TreeListView ownerView)
        {
            this.ownerNode = ownerNode;
            this.ownerView = ownerView;
        }

        public new void AddRange(IEnumerable<TreeListNode> nodes)
        {
            foreach (TreeListNode node in nodes)
            {
                node.Parent = ownerNode;
                node.View = ownerView;
                Add(node);
            }
            TreeListView view = ownerView ?? ownerNode.TreeListView;
            if (view != null)
                view.UpdateRows();
        }
    }

    /// <summary>A row of the tree; all nodes are shown expanded.</summary>
    public class TreeListNode
    {
        public TreeListNode()
        {
            Nodes = new TreeListNodeCollection(this, null);
            SubItems = new ContainerSubListViewItemCollection(this);
        }

        internal TreeListNode Parent;
        internal TreeListView View;
        private bool selected;

        public TreeListNodeCollection Nodes { get; }
        public ContainerSubListViewItemCollection SubItems { get; }
        public string Name { get; set; }
        public string Text { get; set; }
        public Color BackColor { get; set; }
        public bool Checked { get; set; }
        public bool Focused { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public bool Hovered { get; set; }
        public int ImageIndex { get; set; }
        public int Index { get; set; }
        public int StateImageIndex { get; set; }
        public object Tag { get; set; }
        public bool UseItemStyleForSubItems { get; set; }

        /// <summary>Setting it marks the row and scrolls it into view; it raises no event.</summary>
        public bool Selected
        {
            get { return selected; }
            set
            {
                selected = value;
                TreeListView view = TreeListView;
                if (view != null)
                {
                    if (value)
                        view.ShowNode(this);
                    view.Invalidate();
                }
            }
        }

        internal TreeListView TreeListView
        {
            get { return Parent != null ? Parent.TreeListView : View; }
        }

        internal int Level
        {
            get { return Parent != null ? Parent.Level + 1 : 0; }
        }

        internal void Repaint()
        {
            TreeListView view = TreeListView;
            if (view != null)
                view.Invalidate();
        }
    }

    /// <summary>Clearing it unselects every node.</summary>
    public class SelectedTreeListNodeCollection
    {
        private readonly TreeListView owner;

        internal SelectedTreeListNodeCollection(TreeListView owner)
        {
            this.owner = owner;
        }

        public void Clear()
        {
            owner.UnselectNodes();
        }
    }

    /// <summary>
    /// Shows its nodes as an indented tree, one row each, with the first SubItem's text in the second
    /// column. A mouse click on a row selects that node and raises SelectedIndexChanged.
    /// </summary>
    public class TreeListView : Panel
    {
        public TreeListView()
        {
            Nodes = new TreeListNodeCollection(null, this);
            SelectedItems = new SelectedTreeListNodeCollection(this);
            AutoScroll = true;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public event TreeListNodeEventHandler SelectedIndexChanged;

        public TreeListNodeCollection Nodes { get; }
        public List<ToggleColumnHeader> Columns { get; } = new List<ToggleColumnHeader>();
        public SelectedTreeListNodeCollection SelectedItems { get; }
        public int Indent { get; set; } = 10;
        public int ItemHeight { get; set; } = 20;
        public bool GridLines { get; set; }
        public Color GridLineColor { get; set; } = Color.Silver;
        public Color RowSelectColor { get; set; } = SystemColors.Highlight;
        public Color RowTrackColor { get; set; }
        public Color ColumnSortColor { get; set; }
        public Color ColumnTrackColor { get; set; }
        public ContextMenuStrip HeaderMenu { get; set; }
        public ContextMenuStrip ItemMenu { get; set; }
        public ColumnHeaderStyle HeaderStyle { get; set; }
        public bool HideSelection { get; set; }
        public bool LabelEdit { get; set; }
        public ImageList SmallImageList { get; set; }
        public ImageList StateImageList { get; set; }

        public void UnselectNodes()
        {
            foreach (TreeListNode node in Rows())
                node.Selected = false;
            Invalidate();
        }

        private List<TreeListNode> Rows()
        {
            List<TreeListNode> rows = new List<TreeListNode>();
            AddRows(Nodes, rows);
            return rows;
        }

        private static void AddRows(List<TreeListNode> nodes, List<TreeListNode> rows)
        {
            foreach (TreeListNode node in nodes)
            {
                rows.Add(node);
                AddRows(node.Nodes, rows);
            }
        }

        internal void UpdateRows()
        {
            AutoScrollMinSize = new Size(0, Rows().Count * ItemHeight);
            Invalidate();
        }

        internal void ShowNode(TreeListNode node)
        {
            int top = Rows().IndexOf(node) * ItemHeight;
            int scroll = -AutoScrollPosition.Y;
            if (top < scroll)
                AutoScrollPosition = new Point(0, top);
            else if (top + ItemHeight > scroll + ClientSize.Height)
                AutoScrollPosition = new Point(0, top + ItemHeight - ClientSize.Height);
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            Invalidate();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int firstWidth = Columns.Count > 0 ? Columns[0].Width : Width / 2;
            List<TreeListNode> rows = Rows();
            for (int i = 0; i < rows.Count; i++)
            {
                TreeListNode node = rows[i];
                Rectangle row = new Rectangle(0, i * ItemHeight + AutoScrollPosition.Y, ClientSize.Width, ItemHeight);
                if (row.Bottom < 0 || row.Top > ClientSize.Height)
                    continue;
                Color textColor = ForeColor;
                if (node.Selected)
                {
                    using (Brush back = new SolidBrush(RowSelectColor))
                        g.FillRectangle(back, row);
                    textColor = SystemColors.HighlightText;
                }
                int x = 4 + node.Level * Indent;
                Rectangle name = new Rectangle(x, row.Top, firstWidth - x, ItemHeight);
                TextRenderer.DrawText(g, node.Text, Font, name, textColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                if (node.SubItems.Count > 0)
                {
                    Rectangle action = new Rectangle(firstWidth + 2, row.Top, ClientSize.Width - firstWidth - 2, ItemHeight);
                    TextRenderer.DrawText(g, node.SubItems[0].Text, Font, action, textColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
                if (GridLines)
                {
                    using (Pen pen = new Pen(GridLineColor))
                    {
                        g.DrawLine(pen, 0, row.Bottom - 1, row.Right, row.Bottom - 1);
                        g.DrawLine(pen, firstWidth, row.Top, firstWidth, row.Bottom);
                    }
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            int index = (e.Y - AutoScrollPosition.Y) / ItemHeight;
            List<TreeListNode> rows = Rows();
            if (e.Button != MouseButtons.Left || index < 0 || index >= rows.Count)
                return;
            UnselectNodes();
            rows[index].Selected = true;
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, rows[index]);
        }
    }
}
