/*
 * A comparison entry for PostgreSQL objects that can take its script inclusion from its owner and
 * hides serial sequences from display unless a compared serial pair differs in property slot 0.
 */
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.Compare.PostgreSql.SchemaComparison
{
    public class PgSqlSchemaComparisonObject : SchemaComparisonObject
    {
        private bool syncIncludeInScriptWithOwner;
        public PgSqlSchemaComparisonObject(IIocContainer container) : base(container)
        {
        }
        public bool SyncIncludeInScriptWithOwner { get => syncIncludeInScriptWithOwner; set => syncIncludeInScriptWithOwner = value; }
        public override bool IncludeInScript
        {
            get
            {
                // When syncing is on and an owner exists, the owner's value is returned and this
                // entry's own setting is ignored.
                if (SyncIncludeInScriptWithOwner && Owner != null)
                {
                    return Owner.IncludeInScript;
                }
                return base.IncludeInScript;
            }
        }
        public override bool IsShowInControl
        {
            get
            {
                // A pair of serial sequences is shown only when property slot 0 is marked as
                // different.
                if (Difference is PgSqlSequenceDifference diff
                    && diff.Source.IsSerial
                    && diff.Target.IsSerial)
                {
                    return diff.ArePropertiesDifferent(0);
                }
                // Any other entry with a serial sequence on either side stays hidden.
                if (((Source as PgSqlSequence)?.IsSerial == true
                    || (Target as PgSqlSequence)?.IsSerial == true))
                    return false;
                return base.IsShowInControl;
            }
        }
    }
}
