/*
 * Extends DataModel for TreeModelObject items so that setting or clearing an item's parent goes
 * together with adding or removing it. Each combined step is wrapped in BeginUpdate and EndUpdate.
 * A change to an item's Parent property is reported as a structure change rather than an ordinary
 * property change.
 */
namespace Devart.ComponentModel.Data
{
    using Extensions;
    using System.Collections.Generic;
    using System.ComponentModel;

    public class TreeDataModel<T> : DataModel<T> where T : TreeModelObject<T>
    {
        public TreeDataModel()
        {
        }

        public virtual void Add(T parent, T toAdd)
        {
            this.BeginUpdate();
            try
            {
                // The parent is set before the item joins the model. The finally block makes
                // EndUpdate run even when Add throws.
                toAdd.Parent = parent;
                this.Add(toAdd);
            }
            finally
            {
                this.EndUpdate();
            }
        }

        public virtual void Add(T parent, IEnumerable<T> toAdd)
        {
            this.BeginUpdate();
            try
            {
                toAdd.ForEach(val => val.Parent = parent);
                this.Add(toAdd);
            }
            finally
            {
                this.EndUpdate();
            }
        }

        public virtual void Remove(T toRemove, bool resetParent)
        {
            // Without resetParent the item leaves the model but keeps its parent link, and no
            // update bracket is opened.
            if (resetParent)
            {
                this.BeginUpdate();
                try
                {
                    this.Remove(toRemove);
                    toRemove.Parent = null;
                }
                finally
                {
                    this.EndUpdate();
                }
            }
            else
                this.Remove(toRemove);
        }

        public virtual void Remove(IEnumerable<T> toRemove, bool resetParent)
        {
            if (resetParent)
            {
                this.BeginUpdate();
                try
                {
                    this.Remove(toRemove);
                    toRemove.ForEach(val => val.Parent = null);
                }
                finally
                {
                    this.EndUpdate();
                }
            }
            else
                this.Remove(toRemove);
        }

        protected override void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // TreeModelObject raises this name from OnParentChanged, so re-parenting any item
            // calls OnStructureChanged and skips the base handler.
            if (e.PropertyName == nameof(TreeModelObject<T>.Parent))
                this.OnStructureChanged();
            else
                base.OnPropertyChanged(sender, e);
        }
    }
}
