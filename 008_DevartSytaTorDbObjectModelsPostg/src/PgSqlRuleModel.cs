/*
 * Rule model with source text whose Target reads and writes the reference stored under the Table
 * reference type.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
    public class PgSqlRuleModel: SourceObjectModel {
        public PgSqlRuleModel(ObjectModelName modelName, ILocation location)
            : base(modelName, DbObjectType.Rule, location) {

        }

        public IDbObjectReference Target {
            get { return references[DbObjectReferenceType.Table]; }
            set { references[DbObjectReferenceType.Table] = value; }
        }
    }
}
