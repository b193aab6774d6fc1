using System.Collections.Generic;
using Devart.Shell.Common;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.ContextDetection;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Generators;

namespace Devart.SytaTor.SqlComplete.Core.Contexts
{
    /// <summary>Keywords left out of the list at a place because objects stand for them.</summary>
    public enum KeywordFilter
    {
        None,
        ExcludeDataType,
        ExcludeFunction
    }

    /// <summary>What a completion at a place of the code offers.</summary>
    public interface ICodeContext
    {
        CodeContexts Id { get; }

        /// <summary>The declaration types offered.</summary>
        BitSet Types { get; }

        /// <summary>The types that may qualify an offered name (schema, database…).</summary>
        BitSet OwnerTypes { get; }

        /// <summary>The types whose members are offered after their name and a dot (a table's columns…).</summary>
        BitSet MemberSourceTypes { get; }

        KeywordFilter KeywordFilter { get; }

        bool DeclarationFilterPredicate(IDeclaration declaration, ISearchStrategyParameters parameters);
    }

    /// <summary>What the search runs with: the default owners of unqualified names.</summary>
    public interface ISearchStrategyParameters
    {
        IDefaultNameMap DefaultOwners { get; }
    }

    /// <summary>
    /// A place of the code: the declaration types offered there, their owners and the types whose members follow
    /// a dot, with named properties ("ParameterInfoAllowed", "CorrelatedLocalOwners"…).
    /// </summary>
    public class CodeContext : ICodeContext
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        /// <summary>The server's types tree, set when the completion service starts.</summary>
        public static IServerTypesTree TypesTree { get; set; } = new ServerTypesTree();

        public CodeContext(CodeContexts id, BitSet types, BitSet ownerTypes = null, BitSet memberSourceTypes = null, KeywordFilter keywordFilter = KeywordFilter.None)
        {
            Id = id;
            Types = types ?? BitSet.Empty;
            OwnerTypes = ownerTypes ?? BitSet.Empty;
            MemberSourceTypes = memberSourceTypes ?? BitSet.Empty;
            KeywordFilter = keywordFilter;
        }

        public CodeContexts Id { get; }

        public BitSet Types { get; private set; }

        public BitSet OwnerTypes { get; private set; }

        public BitSet MemberSourceTypes { get; private set; }

        public KeywordFilter KeywordFilter { get; set; }

        public void AddType(BitSet types)
        {
            Types |= types;
        }

        /// <summary>Adds offered types, owner types and member source types; a keyword filter other than None replaces the one set.</summary>
        public void Add(BitSet types, BitSet ownerTypes, BitSet memberSourceTypes, KeywordFilter keywordFilter)
        {
            Types |= types;
            OwnerTypes |= ownerTypes;
            MemberSourceTypes |= memberSourceTypes;
            if (keywordFilter != KeywordFilter.None)
                KeywordFilter = keywordFilter;
        }

        public void Remove(BitSet types, BitSet ownerTypes, BitSet memberSourceTypes)
        {
            Types -= types;
            OwnerTypes -= ownerTypes;
            MemberSourceTypes -= memberSourceTypes;
        }

        public void SetProperty(string name, object value)
        {
            properties[name] = value;
        }

        public T GetProperty<T>(string name)
        {
            object value;
            return properties.TryGetValue(name, out value) && value is T ? (T)value : default(T);
        }

        /// <summary>A declaration is offered when its type is one of the context's types.</summary>
        public virtual bool DeclarationFilterPredicate(IDeclaration declaration, ISearchStrategyParameters parameters)
        {
            return Types.Intersects(declaration.Type);
        }
    }

    /// <summary>An expression: columns, functions, variables; data type names when allowed.</summary>
    public class ExpressionContext : CodeContext
    {
        public ExpressionContext(CodeContexts id)
          : base(id, DeclarationType.Column | DeclarationType.Function | DeclarationType.BuiltInFunction | DeclarationType.Variable | DeclarationType.Parameter,
              DeclarationType.Schema | DeclarationType.Alias | DeclarationType.Table | DeclarationType.View | DeclarationType.MaterializedView,
              TypesTree.TableSourceTypes)
        { }

        public bool IsDataTypesAllowed { get; set; }
    }

    /// <summary>A constant: only functions and variables.</summary>
    public class ConstantExpressionContext : CodeContext
    {
        public ConstantExpressionContext(CodeContexts id)
          : base(id, DeclarationType.Function | DeclarationType.BuiltInFunction | DeclarationType.Variable | DeclarationType.Parameter, DeclarationType.Schema)
        { }
    }

    /// <summary>FROM and JOIN: the table sources.</summary>
    public class TableSourceContext : CodeContext
    {
        public TableSourceContext(CodeContexts id)
          : base(id, TypesTree.TableSourceTypes - DeclarationType.Alias, DeclarationType.Schema | DeclarationType.Database)
        { }
    }

    /// <summary>The table an INSERT, UPDATE or DELETE changes.</summary>
    public class DmlTargetContext : CodeContext
    {
        public DmlTargetContext(CodeContexts id)
          : base(id, DeclarationType.Table | DeclarationType.View | DeclarationType.Variable | DeclarationType.Parameter | DeclarationType.Synonym,
              DeclarationType.Schema | DeclarationType.Database)
        { }
    }

    /// <summary>The table or view a trigger is created on.</summary>
    public class TriggerOwnerContext : CodeContext
    {
        public TriggerOwnerContext(CodeContexts id)
          : base(id, DeclarationType.Table | DeclarationType.View, DeclarationType.Schema | DeclarationType.Database)
        { }
    }

    /// <summary>A data type name.</summary>
    public class DataTypeContext : CodeContext
    {
        public DataTypeContext(CodeContexts id)
          : base(id, DeclarationType.SystemDataType | DeclarationType.UserDataType | DeclarationType.CollectionType, DeclarationType.Schema)
        { }
    }

    /// <summary>The select list: columns of the sources, functions, aliases before a dot.</summary>
    public class SelectColumnContext : ExpressionContext
    {
        public SelectColumnContext(CodeContexts id)
          : base(id)
        {
            Add(DeclarationType.TableValuedFunction, null, DeclarationType.Functions, KeywordFilter.None);
        }
    }

    /// <summary>ORDER BY of a query: its columns and the aliases of its select list.</summary>
    public class OrderByContext : ExpressionContext
    {
        public OrderByContext(CodeContexts id)
          : base(id)
        {
            Add(DeclarationType.SelectListAlias | DeclarationType.ColumnAlias, null, DeclarationType.SelectListAlias, KeywordFilter.None);
        }
    }

    /// <summary>ORDER BY of a window definition.</summary>
    public class OrderByWindowContext : OrderByContext
    {
        public OrderByWindowContext(CodeContexts id)
          : base(id)
        { }
    }

    /// <summary>
    /// GROUP BY: the columns of the sources, each offered through the wrapper the context gives it.
    /// </summary>
    public class GroupByContext : ExpressionContext
    {
        private readonly BitSet groupedTypes;

        public GroupByContext(CodeContexts id, BitSet groupedTypes)
          : base(id)
        {
            this.groupedTypes = groupedTypes;
        }

        /// <summary>The declaration as the list offers it.</summary>
        protected virtual IDeclaration WrapDeclaration(IDeclaration declaration)
        {
            return declaration;
        }

        public IDeclaration GetOffered(IDeclaration declaration)
        {
            return groupedTypes == null || groupedTypes.Intersects(declaration.Type) ? WrapDeclaration(declaration) : declaration;
        }
    }

    /// <summary>Facts about column declarations.</summary>
    public static class ColumnDeclarationExtension
    {
        /// <summary>A column the server adds to every table (ctid, xmin…), which the catalog marks "IsSystem".</summary>
        public static bool IsSystemColumn(IDeclaration declaration)
        {
            return declaration.Type == DeclarationType.Column && declaration.Properties != null && declaration.Properties.GetProperty<bool>("IsSystem");
        }
    }
}
