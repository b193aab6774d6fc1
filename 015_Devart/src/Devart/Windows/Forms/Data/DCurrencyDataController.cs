using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Devart.ComponentModel.Data;
using DevExpress.Data;

namespace Devart.Windows.Forms.Data
{
  /// <summary>
  /// Data controller of <see cref="Devart.Windows.Forms.XtraGrid.Views.Grid.DGridView"/>: serves
  /// rows as selection elements (<see cref="DataRowInfo"/>) and group rows as
  /// <see cref="DGroupRowInfo"/>.
  /// </summary>
  public class DCurrencyDataController : CurrencyDataController
  {
    private bool refreshing;

    /// <summary>
    /// True while the rows are being read again: row handles are then not yet those of the new
    /// rows, so a view must not correct a handle against them.
    /// </summary>
    public bool IsSpecialHandle()
    {
      return this.refreshing;
    }

    public override void RefreshData()
    {
      this.refreshing = true;
      try
      {
        base.RefreshData();
      }
      finally
      {
        this.refreshing = false;
      }
    }

    /// <summary>
    /// The selection element of a data row; null for a handle that is no data row.
    /// </summary>
    public DataRowInfo GetDataRowInfoByHandle(int rowHandle)
    {
      if (!IsValidControllerRowHandle(rowHandle))
        return null;
      DGroupRowInfo group = GroupInfo.OfType<DGroupRowInfo>().FirstOrDefault(g => g.ChildControllerRows.Contains(rowHandle));
      return new DataRowInfo(GetRow(rowHandle) as IModelObject, group, rowHandle);
    }

    protected override GroupRowInfoCollection CreateGroupInfo()
    {
      return new GroupRowInfoCollection();
    }
  }

  /// <summary>
  /// A data row as a selection element: the model object of the row. Two infos of the same object
  /// are equal.
  /// </summary>
  public class DataRowInfo : ISelectionElement
  {
    public DataRowInfo(IModelObject data, ISelectionElement parent, int rowHandle)
    {
      Data = data;
      Parent = parent;
      RowHandle = rowHandle;
    }

    public IModelObject Data { get; }

    public ISelectionElement Parent { get; }

    public int RowHandle { get; }

    public int Count
    {
      get { return 0; }
    }

    public IReadOnlyCollection<ISelectionElement> GetChildren(TraversalDepth depth = TraversalDepth.Single)
    {
      return Array.Empty<ISelectionElement>();
    }

    public IEnumerator<ISelectionElement> GetEnumerator()
    {
      return Enumerable.Empty<ISelectionElement>().GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }

    public override bool Equals(object obj)
    {
      return obj is DataRowInfo other && Equals(other.Data, Data);
    }

    public override int GetHashCode()
    {
      return Data?.GetHashCode() ?? 0;
    }
  }

  /// <summary>
  /// A group row as a selection element: its children are the rows of the group.
  /// </summary>
  public class DGroupRowInfo : GroupRowInfo, ISelectionElement
  {
    private readonly DCurrencyDataController controller;

    public DGroupRowInfo(DCurrencyDataController controller, int handle, int level, object value)
      : base(handle, level, value)
    {
      this.controller = controller;
    }

    public IModelObject Data
    {
      get { return GroupValue as IModelObject; }
    }

    ISelectionElement IReadOnlyTreeNode<ISelectionElement>.Parent
    {
      get { return ParentGroup as DGroupRowInfo; }
    }

    public int Count
    {
      get { return ChildControllerRows.Count; }
    }

    public IReadOnlyCollection<ISelectionElement> GetChildren(TraversalDepth depth = TraversalDepth.Single)
    {
      var children = ChildControllerRows.Select(h => (ISelectionElement)this.controller.GetDataRowInfoByHandle(h)).ToList();
      if (depth != TraversalDepth.Single)
      {
        foreach (DGroupRowInfo child in this.controller.GroupInfo.OfType<DGroupRowInfo>().Where(g => g.ParentGroup == this))
        {
          children.Add(child);
          children.AddRange(child.GetChildren(depth));
        }
      }
      return children;
    }

    public IEnumerator<ISelectionElement> GetEnumerator()
    {
      return GetChildren().GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }
}
