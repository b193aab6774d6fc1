using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.DbObjectsUI
{
    /// <summary>
    /// A node of the database explorer that shows a database object. Its children are what the object lists
    /// under itself (<see cref="DbObjects.DbObject.CreateChildren"/>): folders of objects and objects, each
    /// made into a node by the factory that made this one.
    /// </summary>
    public class DbObjectNode : INode
    {
        private readonly object nodeObject;
        private List<INode> children;

        /// <summary>Index of the node's image.</summary>
        protected int iconIndex;

        /// <summary>A double click shows the object's summary.</summary>
        protected bool showSummaryOnDoubleClick = true;

        public DbObjectNode(object nodeObject)
        {
            if (nodeObject == null)
                throw new ArgumentNullException("nodeObject");
            this.nodeObject = nodeObject;
        }

        public object NodeObject
        {
            get { return nodeObject; }
        }

        /// <summary>The object shown, as a live database object; null when the node shows something else.</summary>
        public DbObject DbObject
        {
            get { return nodeObject as DbObject; }
        }

        public DbObject GetDbObject()
        {
            return DbObject;
        }

        /// <summary>The name converter of the object's provider.</summary>
        protected ISchemaObjectNameConverter NameConverter
        {
            get
            {
                DbObject dbObject = DbObject;
                return dbObject != null ? dbObject.NameConverter : null;
            }
        }

        /// <summary>The factory that makes the child nodes.</summary>
        public INodeFactory Factory { get; set; }

        public INode Parent { get; set; }

        public bool IsAlwaysLeaf { get; protected set; }

        public bool CanDeleteNode { get; protected set; }

        public bool ShowSummaryOnDoubleClick
        {
            get { return showSummaryOnDoubleClick; }
        }

        /// <summary>Show the object's name without its schema.</summary>
        public bool ShowNameOnly { get; set; }

        public int ImageIndex
        {
            get { return iconIndex; }
        }

        public virtual string DisplayText
        {
            get
            {
                var dbObject = nodeObject as IDbObject;
                if (dbObject == null)
                    return nodeObject.ToString();
                return ShowNameOnly ? dbObject.Name : dbObject.FullName;
            }
        }

        /// <summary>The text copied when the node is copied.</summary>
        public string ClipboardText
        {
            get { return GetClipboardText(); }
        }

        protected virtual string GetClipboardText()
        {
            var dbObject = nodeObject as IDbObject;
            return dbObject != null ? dbObject.FullName : DisplayText;
        }

        public IList<INode> GetChildren(bool refresh)
        {
            if (IsAlwaysLeaf)
                return new INode[0];
            if (children == null || refresh)
            {
                var list = new ArrayList();
                ReadChildren(list, refresh);
                children = CreateChildNodes(list);
            }
            return children;
        }

        /// <summary>Fills the list with the folders and objects shown under the node.</summary>
        protected virtual void ReadChildren(IList list, bool refresh)
        {
            DbObject dbObject = DbObject;
            if (dbObject == null)
                return;
            // Through the interface: kinds that list it again (user types, triggers) give their children there.
            var container = (IContainerObject)dbObject;
            if (refresh)
                container.ClearChildren();
            container.CreateChildren(list, null, refresh, SchemaType.Default, CancellationToken.None);
        }

        /// <summary>Makes a node of each item the factory has a node for.</summary>
        protected List<INode> CreateChildNodes(IList items)
        {
            INodeFactory factory = Factory ?? DbObjectNodeFactory.Default;
            var nodes = new List<INode>();
            foreach (object item in items)
            {
                INode node = factory != null ? factory.CreateNode(item) : null;
                if (node == null)
                    continue;
                node.Parent = this;
                nodes.Add(node);
            }
            return nodes;
        }

        public override string ToString()
        {
            return DisplayText;
        }
    }

    /// <summary>
    /// A folder of objects of one kind (the tables of a schema, the columns of a table); its children are read
    /// from the catalog when it is first expanded.
    /// </summary>
    public class DbObjectFolderNode : DbObjectNode
    {
        public DbObjectFolderNode(IDbObjectCollection collection)
            : base(collection)
        {
            ShowNameOnly = true;
        }

        public IDbObjectCollection Collection
        {
            get { return (IDbObjectCollection)NodeObject; }
        }

        public override string DisplayText
        {
            get { return Collection.Name ?? (Collection is DbColumnCollection ? GlossaryRes.Columns : Collection.ItemType); }
        }

        protected override string GetClipboardText()
        {
            return DisplayText;
        }

        protected override void ReadChildren(IList list, bool refresh)
        {
            Collection.CreateChildren(list, null, refresh, SchemaType.Default, CancellationToken.None);
        }
    }

    /// <summary>A node drawn with details after its name (e.g. a domain's base type).</summary>
    public interface IDetailedNode : INode
    {
        string Details { get; }
    }

    /// <summary>
    /// Draws a detailed node's name and then, dimmed, its details in parentheses; when the explorer's column
    /// details are off or the node has none, the node is drawn the default way.
    /// </summary>
    public class DetailedNodeController : INodeController
    {
        private static readonly StringFormat format = new StringFormat
        {
            Alignment = StringAlignment.Near,
            LineAlignment = StringAlignment.Center
        };

        public void Draw(INode node, INodeGraphics graphics, Action baseDraw)
        {
            var detailed = node as IDetailedNode;
            object show = ServiceManager.Options != null ? ServiceManager.Options.GetValue("DbExplorer", "ShowColumnDetails") : null;
            if (detailed == null || !(show is bool) || !(bool)show || string.IsNullOrEmpty(detailed.Details))
            {
                baseDraw();
                return;
            }

            Rectangle bounds = new Rectangle(graphics.Bounds.Location, graphics.Bounds.Size);
            bounds.Width = Math.Max(graphics.SpaceBounds.Width, graphics.MaxBounds.Width);
            graphics.DrawImage(ref bounds);
            if (graphics.IsEditorActive)
                return;

            graphics.DrawBackground(bounds);
            Color color = graphics.GetForeColor();
            graphics.DrawText(node.DisplayText, color, bounds);
            if (!graphics.IsSelected)
                color = color.ReduceLuminosity();

            int offset = graphics.CalcTextSize(node.DisplayText, graphics.Font, format).Width + 4;
            var rect = new Rectangle(bounds.X + offset, graphics.Bounds.Y, bounds.Width, graphics.Bounds.Height);
            graphics.DrawText(GetDetailsText(detailed), color, rect);
        }

        /// <summary>The details as drawn: "(integer, not null)".</summary>
        public static string GetDetailsText(IDetailedNode node)
        {
            return "(" + node.Details + ")";
        }

        public int[] MeasureColumns(INode node, INodeGraphics graphics)
        {
            return new int[2];
        }

        public Size MeasureSize(INode node, INodeGraphics graphics, Size size)
        {
            var detailed = node as IDetailedNode;
            if (detailed == null || string.IsNullOrEmpty(detailed.Details))
                return size;
            Size details = graphics.CalcTextSize(GetDetailsText(detailed), graphics.Font, format);
            return new Size(size.Width + 4 + details.Width, Math.Max(size.Height, details.Height));
        }
    }
}
