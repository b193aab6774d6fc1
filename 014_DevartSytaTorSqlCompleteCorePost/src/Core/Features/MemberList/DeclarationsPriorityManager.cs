using System.Collections.Generic;
using System.Linq;
using Devart.Shell.Common;
using Devart.SytaTor.DeclarationRepository;

namespace Devart.SytaTor.SqlComplete.Core.Features.MemberList
{
    /// <summary>Orders the declarations of a member list by their type at a place of the code.</summary>
    public interface IDeclarationsPriorityManager
    {
        /// <summary>The rank of the type at the place: lower comes first; an unlisted type comes last.</summary>
        int GetPriority(CodeContexts context, DeclarationType type);
    }

    /// <summary>
    /// Ranks declaration types by lists: one per context where it differs, else the SELECT statement list.
    /// </summary>
    public class DeclarationsPriorityManager : IDeclarationsPriorityManager
    {
        private static readonly BitSet DataTypes = DeclarationType.SystemDataType | DeclarationType.UserDataType | DeclarationType.UserTableType | DeclarationType.CollectionType;

        /// <summary>Whether every data type ranks as the first one listed.</summary>
        protected bool areDataTypesEqual;
        protected readonly Dictionary<CodeContexts, IList<BitSet>> contextPriorities = new Dictionary<CodeContexts, IList<BitSet>>();
        private IList<BitSet> selectStatementPriorities;

        protected IList<BitSet> GetPrioritiesFromList(List<BitSet> priorities)
        {
            return priorities.AsReadOnly();
        }

        /// <summary>Columns and aliases of the query first, then its sources, routines, owners and data types.</summary>
        protected virtual List<BitSet> GetSelectStatementPriorities()
        {
            return new List<BitSet>
            {
                DeclarationType.Column,
                DeclarationType.ColumnAlias,
                DeclarationType.SelectListAlias,
                DeclarationType.Alias,
                DeclarationType.CteTable,
                DeclarationType.Table,
                DeclarationType.View,
                DeclarationType.MaterializedView,
                DeclarationType.TableValuedFunction,
                DeclarationType.BuiltInTableFunction,
                DeclarationType.Function,
                DeclarationType.BuiltInFunction,
                DeclarationType.Procedure,
                DeclarationType.Sequence,
                DeclarationType.Variable,
                DeclarationType.Parameter,
                DeclarationType.Schema,
                DeclarationType.Database,
                DeclarationType.SystemDataType,
                DeclarationType.UserDataType,
                DeclarationType.UserTableType,
                DeclarationType.CollectionType,
            };
        }

        public int GetPriority(CodeContexts context, DeclarationType type)
        {
            IList<BitSet> priorities;
            if (!contextPriorities.TryGetValue(context, out priorities))
                priorities = selectStatementPriorities ?? (selectStatementPriorities = GetPrioritiesFromList(GetSelectStatementPriorities()));
            BitSet mask = type;
            if (areDataTypesEqual && DataTypes.Intersects(mask))
                mask = DataTypes;
            for (int i = 0; i < priorities.Count; i++)
                if (priorities[i].Intersects(mask))
                    return i;
            return priorities.Count;
        }
    }
}
