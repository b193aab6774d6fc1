using Devart.Shell.Common;

namespace Devart.SytaTor.DeclarationRepository
{
    /// <summary>Which declaration types contain which, as a server kind defines them.</summary>
    public interface IServerTypesTree
    {
        /// <summary>The types a query can read rows from (FROM, JOIN).</summary>
        BitSet TableSourceTypes { get; }
    }

    /// <summary>
    /// The containment shared by the server kinds; a server kind derives from it.
    /// </summary>
    public class ServerTypesTree : IServerTypesTree
    {
        public virtual BitSet TableSourceTypes
        {
            get
            {
                return DeclarationType.Table | DeclarationType.View | DeclarationType.MaterializedView | DeclarationType.TableValuedFunction
                    | DeclarationType.BuiltInTableFunction | DeclarationType.CteTable | DeclarationType.Alias;
            }
        }
    }
}
