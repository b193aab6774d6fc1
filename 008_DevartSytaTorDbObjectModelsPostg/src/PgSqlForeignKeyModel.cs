/*
 * Adds PostgreSQL foreign key details to the base model. The deferrability flags are stored in the
 * Properties store under ids 20 and 21, and TargetIndex holds a reference to the index the key
 * targets.
 */
using Devart.SytaTor;

namespace Devart.SytaTor.DbObjectModels.PostgreSql
{
    public class PgSqlForeignKeyModel : ForeignKeyModel
    {
        /// <summary>
        /// These are PostgreSQL's defaults for the referential actions and for the MATCH type.
        /// </summary>
        public const string DefaultAction = "no action";
        public const string DefaultMatch = "simple";

        public PgSqlForeignKeyModel(ObjectModelName modelName, ILocation location)
            : base(modelName, location)
        {
        }

        [Serialize.SnapshotSerializable]
        public bool Deferrable
        {
            get { return Properties.GetProperty<bool>(20); }
            set { Properties.SetProperty<bool>(20, value); }
        }

        [Serialize.SnapshotSerializable]
        public bool Deferred
        {
            get { return Properties.GetProperty<bool>(21); }
            set { Properties.SetProperty<bool>(21, value); }
        }

        public IDbObjectReference TargetIndex
        {
            get { return GetReference(DbObjectReferenceType.TargetIndex); }
            set { references[DbObjectReferenceType.TargetIndex] = value; }
        }


    }
}
