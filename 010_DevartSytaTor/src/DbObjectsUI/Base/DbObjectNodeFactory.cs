using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.DbObjectsUI
{
    /// <summary>
    /// Makes the explorer's nodes: a folder node for a collection of objects, and for an object the node its
    /// provider's factory gives for the object's kind.
    /// </summary>
    public abstract class DbObjectNodeFactory : INodeFactory
    {
        /// <summary>The factory registered in the shell's container; null when none is.</summary>
        public static INodeFactory Default
        {
            get
            {
                IIocContainer container = ServiceManager.Container;
                return container.IsRegistered(typeof(INodeFactory), null) ? container.Resolve<INodeFactory>() : null;
            }
        }

        public INode CreateNode(object nodeObject)
        {
            INode node;
            var collection = nodeObject as IDbObjectCollection;
            if (collection != null)
                node = CreateFolderNode(collection);
            else
            {
                var dbObject = nodeObject as IDbObject;
                if (dbObject == null)
                    return null;
                node = CreateNodeByObjectType(dbObject.ObjectType, nodeObject);
            }
            var dbObjectNode = node as DbObjectNode;
            if (dbObjectNode != null && dbObjectNode.Factory == null)
                dbObjectNode.Factory = this;
            return node;
        }

        protected virtual INode CreateFolderNode(IDbObjectCollection collection)
        {
            return new DbObjectFolderNode(collection);
        }

        /// <summary>The node of an object of the kind; null when objects of the kind get no node.</summary>
        protected abstract INode CreateNodeByObjectType(string objectType, object nodeObject);
    }

    /// <summary>
    /// Keys that tell the explorer's nodes apart across reads of the catalog (to keep nodes expanded and
    /// selected when the tree is read again).
    /// </summary>
    public class DbObjectHierarchyKeyGenerator
    {
        /// <summary>The key of the node's object: its owner's key, its kind and its key within the kind; a folder's is its owner's and its name.</summary>
        public string GetKey(object nodeObject)
        {
            var node = nodeObject as INode;
            if (node != null)
                nodeObject = node.NodeObject;
            var collection = nodeObject as IDbObjectCollection;
            if (collection != null)
                return (collection.Owner != null ? GetKey(collection.Owner) : string.Empty) + "/" + (collection.Name ?? collection.ItemType);
            var dbObject = nodeObject as IDbObject;
            if (dbObject != null)
            {
                // Objects of one kind may share a name under different owners (the columns of two tables).
                string key = dbObject.ObjectType + ":" + GetDbObjectKey(dbObject);
                return dbObject.OwnerObject != null ? GetKey(dbObject.OwnerObject) + "/" + key : key;
            }
            return nodeObject != null ? nodeObject.ToString() : string.Empty;
        }

        /// <summary>The object's key among the objects of its kind: its full name.</summary>
        protected virtual string GetDbObjectKey(IDbObject dbObject)
        {
            return dbObject.FullName;
        }
    }
}
