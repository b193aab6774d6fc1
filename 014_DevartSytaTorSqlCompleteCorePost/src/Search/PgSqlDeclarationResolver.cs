/*
 * Adapts the shared declaration resolver for PostgreSQL by hiding some system columns and widening
 * the set of source types searched for a requested type.
 */
using System.Collections.Generic;
using System.Linq;

using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Search;
using Devart.Shell;
using Devart.Shell.Common;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Search
{
    internal class PgSqlDeclarationResolver : DeclarationResolver
    {
        public PgSqlDeclarationResolver(IIocContainer container, ISqlCompleteEnvironmentDescriptor environment) : base(container, environment)
        {
        }

        protected override IEnumerable<IDeclaration> GetAllColumns(ICompositeDeclaration tableSource)
        {
            // A column is dropped only when it is both at a system location and has a negative Id;
            // user columns, and system columns with an Id of zero or more, are kept.
            return base.GetAllColumns(tableSource).Where(m => m.Location.Type != LocationType.System || m.Id >= 0); // if column is auto-generated e.g. "ctid" -> hide all
        }

        protected override BitSet GetSourceTypes(BitSet type)
        {
            // Starting from None, schema-level member types add Schema and table-source member
            // types add TablesSourceTypes. The base method is then asked about this mask rather
            // than the original type, and the result is ORed onto type, so no bit of the input is
            // lost.
            BitSet mask = DeclarationType.None;
            if (IntersectionMasks(DeclarationType.SchemaLevelObjects, type))
                mask |= DeclarationType.Schema;
            if (IntersectionMasks(DeclarationType.TableSourceMembers, type))
                mask |= DeclarationType.TablesSourceTypes;

            mask |= base.GetSourceTypes(mask);
            return type | mask;
        }
    }
}
