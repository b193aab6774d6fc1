/*
 * These tests drive TreeDataModel, TreeModelObject and Selection the way a grid would. The first
 * binds a tree model through IDataSource, counts StructureChanged events, and checks that
 * BeginUpdate/EndUpdate folds several removals into one event. The second moves a child from one
 * parent to another and checks depth-first traversal. The third compares selections and turns a
 * selected group into the model objects beneath it. Node is a tree object with just a name, and
 * Element is a hand-built selection tree whose constructor links children to their parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.ComponentModel.Data;
using Xunit;

namespace Devart.ComponentModel.Tests
{
    /// <summary>
    /// The data and tree models as the grids (015's DGridControl/DGridView) use them: bound through IDataSource,
    /// told of changes by StructureChanged, selected through Selection.
    /// </summary>
    public class DataModelTests
    {
        /// <summary>
        /// Node adds only a name to TreeModelObject&lt;Node&gt;, so traversal order can be checked
        /// by name.
        /// </summary>
        class Node : TreeModelObject<Node>
        {
            public Node(string name) { Name = name; }
            public string Name { get; }
        }

        class Element : ISelectionElement
        {
            readonly List<ISelectionElement> children = new List<ISelectionElement>();
            /// <summary>
            /// Each child's Parent is set to this, so elements built inside out form a tree that
            /// the selection converter can walk in both directions.
            /// </summary>
            public Element(IModelObject data, params Element[] children) { Data = data; this.children.AddRange(children); foreach (var c in children) c.Parent = this; }
            public IModelObject Data { get; }
            public ISelectionElement Parent { get; private set; }
            public int Count => children.Count;
            /// <summary>
            /// The depth is ignored and the direct children are always returned, which is enough
            /// for the one-level group built below.
            /// </summary>
            public IReadOnlyCollection<ISelectionElement> GetChildren(TraversalDepth depth = TraversalDepth.Single) => children;
            public IEnumerator<ISelectionElement> GetEnumerator() => children.GetEnumerator();
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }

        [Fact]
        public void BoundModelReportsAddsAndRemovesAsStructureChanges()
        {
            var model = new TreeDataModel<Node>();
            var a = new Node("a");
            var b = new Node("b");
            model.Add(a);
            IDataSource source = model;
            int structureChanges = 0;
            source.StructureChanged += (s, e) => structureChanges++;
            // The same list object is read again after later changes, so the asserts expect it to
            // show the model's current rows rather than a copy taken here.
            var list = (IList<Node>)source.DataSource;
            Assert.Equal(new[] { a }, list);

            // Adding b under a raises one StructureChanged, and the flat list then holds the
            // parent followed by its child.
            model.Add(a, b);
            Assert.Equal(1, structureChanges);
            Assert.Equal(new[] { a, b }, list);
            Assert.Same(a, b.Parent);
            Assert.Equal(new[] { b }, a.GetChildren());

            // Inside the update, the two removals raise no event; EndUpdate raises exactly one, so
            // the count goes from 1 to 2.
            model.BeginUpdate();
            model.Remove(b, true);
            model.Remove(a);
            Assert.Equal(1, structureChanges);
            model.EndUpdate();
            Assert.Equal(2, structureChanges);
            Assert.Empty(list);
            Assert.Null(b.Parent);
            Assert.Equal(0, a.Count);
        }

        [Fact]
        public void TreeChildrenMoveWithTheirParentAndTraverseDepthFirst()
        {
            var root = new Node("root");
            var child = new Node("child");
            var grandChild = new Node("grandChild");
            root.Add(child);
            child.Add(grandChild);
            // Infinite depth yields every descendant, child before grandchild, and leaves out root
            // itself.
            Assert.Equal(new[] { "child", "grandChild" }, root.GetChildren(TraversalDepth.Infinite).Select(n => n.Name));

            var other = new Node("other");
            // Adding child to other takes it out of root, so a node has one parent at a time, and
            // Remove on the old parent returns false.
            other.Add(child);
            Assert.Empty(root);
            Assert.True(other.Contains(child));
            Assert.False(root.Remove(child));
        }

        [Fact]
        public void SelectionsWithTheSameElementsInAnotherOrderAreEqual()
        {
            var x = new ModelObject();
            var y = new ModelObject();
            var ex = new Element(x);
            var ey = new Element(y);
            var group = new Element(null, new Element(x), new Element(y));

            // Equality looks at the first argument and at the set of selected elements regardless
            // of their order; equal selections must also give equal hash codes.
            var first = new Selection(ex, new ISelectionElement[] { ex, ey });
            var second = new Selection(ex, new ISelectionElement[] { ey, ex });
            Assert.Equal(first, second);
            Assert.Equal(first.GetHashCode(), second.GetHashCode());
            Assert.NotEqual(first, new Selection(ey, new ISelectionElement[] { ex, ey }));

            // A selected group row stands for the objects of the rows under it.
            var grouped = new Selection(group, new ISelectionElement[] { group });
            // The group element carries null data, so the converter returns the data of the rows
            // under it, x then y in child order.
            Assert.Equal(new IModelObject[] { x, y }, grouped.GetSelectedObjects<RootObjectsSelectionConverter>());
        }
    }
}
