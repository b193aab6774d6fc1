using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.DbObjectsUI
{
    /// <summary>A database of the server; expanded into its schemas.</summary>
    public class DatabaseNode : DbObjectNode
    {
        public DatabaseNode(IContainerObject containerObject)
            : base(containerObject)
        {
            IsAlwaysLeaf = false;
            CanDeleteNode = false;
        }
    }

    /// <summary>A function or procedure; expanded into its parameters.</summary>
    public class DbStoredProcedureNode : DbObjectNode
    {
        public DbStoredProcedureNode(IContainerObject nodeObject)
            : base(nodeObject)
        {
            CanDeleteNode = true;
        }
    }

    /// <summary>A trigger; a leaf unless a derived node says otherwise.</summary>
    public class DbTriggerNode : DbObjectNode
    {
        public DbTriggerNode(object nodeObject)
            : base(nodeObject)
        {
            IsAlwaysLeaf = true;
            CanDeleteNode = true;
        }
    }

    /// <summary>A check constraint of a table.</summary>
    public class DbCheckConstraintNode : DbObjectNode
    {
        public DbCheckConstraintNode(object nodeObject)
            : base(nodeObject)
        {
            IsAlwaysLeaf = true;
            CanDeleteNode = true;
            ShowNameOnly = true;
        }
    }

    /// <summary>A foreign key; expanded into its columns.</summary>
    public class DbForeignKeyNode : DbObjectNode
    {
        public DbForeignKeyNode(IContainerObject nodeObject)
            : base(nodeObject)
        {
            CanDeleteNode = true;
            ShowNameOnly = true;
        }
    }

    /// <summary>A primary or unique key; expanded into its columns.</summary>
    public class DbUniqueKeyNode : DbObjectNode
    {
        public DbUniqueKeyNode(IContainerObject nodeObject)
            : base(nodeObject)
        {
            CanDeleteNode = true;
            ShowNameOnly = true;
        }
    }

    /// <summary>An index; expanded into its columns.</summary>
    public class DbIndexNode : DbObjectNode
    {
        public DbIndexNode(IContainerObject nodeObject)
            : base(nodeObject)
        {
            CanDeleteNode = true;
            ShowNameOnly = true;
        }
    }

    /// <summary>A parameter of a function or procedure.</summary>
    public class DbParameterNode : DbObjectNode
    {
        public DbParameterNode(object nodeObject)
            : base(nodeObject)
        {
            IsAlwaysLeaf = true;
            ShowNameOnly = true;
        }
    }
}
