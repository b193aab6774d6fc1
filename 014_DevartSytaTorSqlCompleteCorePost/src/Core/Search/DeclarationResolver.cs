using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Contexts;

namespace Devart.SytaTor
{
    /// <summary>The editor a completion runs in: its connection's factory and the scopes it knows.</summary>
    public interface ISqlCompleteEnvironmentDescriptor
    {
        string ActiveScope { get; }

        Guid FactoryId { get; }

        IList<string> LegalScopes { get; }

        /// <summary>The owners unqualified names resolve to at the position (X the column, Y the line from 1).</summary>
        IDefaultNameMap GetDefaultOwners(Point position);

        ISqlScriptState GetScriptState(Point position);
    }
}

namespace Devart.SytaTor.SqlComplete.Core.Search
{
    /// <summary>Finds the declarations a name refers to and the members a list offers.</summary>
    public interface IDeclarationResolver
    {
        /// <summary>The columns a table source offers after its name or alias and a dot.</summary>
        IEnumerable<IDeclaration> GetColumns(ICompositeDeclaration tableSource);

        /// <summary>The types to search for the given types: the types themselves and the owners they are reached through.</summary>
        BitSet GetSearchTypes(BitSet types);
    }

    public class DeclarationResolver : IDeclarationResolver
    {
        protected readonly IIocContainer container;
        protected readonly ISqlCompleteEnvironmentDescriptor environment;

        public DeclarationResolver(IIocContainer container, ISqlCompleteEnvironmentDescriptor environment)
        {
            this.container = container;
            this.environment = environment;
        }

        public IEnumerable<IDeclaration> GetColumns(ICompositeDeclaration tableSource)
        {
            return GetAllColumns(tableSource);
        }

        public BitSet GetSearchTypes(BitSet types)
        {
            return GetSourceTypes(types);
        }

        protected virtual IEnumerable<IDeclaration> GetAllColumns(ICompositeDeclaration tableSource)
        {
            return tableSource.Members.Where(member => member.Type == DeclarationType.Column);
        }

        /// <summary>
        /// The owners the types are reached through: table sources for columns, schemas for table sources and
        /// databases for schemas.
        /// </summary>
        protected virtual BitSet GetSourceTypes(BitSet type)
        {
            BitSet tableSources = CodeContext.TypesTree.TableSourceTypes;
            BitSet mask = DeclarationType.None;
            if (IntersectionMasks(DeclarationType.Column, type))
                mask |= tableSources;
            if (IntersectionMasks(tableSources, type))
                mask |= DeclarationType.Schema;
            if (IntersectionMasks(DeclarationType.Schema, type))
                mask |= DeclarationType.Database;
            return mask;
        }

        protected static bool IntersectionMasks(BitSet first, BitSet second)
        {
            return first != null && second != null && first.Intersects(second);
        }
    }
}
