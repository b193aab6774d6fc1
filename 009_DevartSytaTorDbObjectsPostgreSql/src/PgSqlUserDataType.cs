/*
 * Models a PostgreSQL user-defined data type read from a catalog row; the type may also be a table
 * type with columns of its own. InitializeFromReader reads the id, name, schema, class id, comment
 * and table-type flag by column position. CreateChildren builds a new column collection only when
 * ClassId is non-zero. That collection calls CreateColumns, which queries the columns for ClassId
 * and passes each reader to CreateSchemaObjects and ReadColumns.
 */
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Threading;

using Devart.Data.PostgreSql;
using Devart.Shell;

using Devart.SytaTor.Data;
using Devart.SytaTor.PostgreSql;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    public class PgSqlUserDataType : DbObject, IContainerObject
    {
        private DbObjectCollection _columns;
        /// <summary>
        /// Set from the reader; it chooses between the "UserTableType" and "UserDataType" object
        /// types.
        /// </summary>
        private bool _istableType;
        
        #region Constructors
        public PgSqlUserDataType(IIocContainer container, string name, string owner, string schema, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, owner, schema, connectionSupport, serverInformation)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Zero when the reader's column is null; CreateChildren then creates no columns.
        /// </summary>
        private long _classId;
        public long ClassId
        {
            get { return _classId; }
            private set { _classId = value; }
        }

        /// <summary>
        /// Held in this class rather than in the base property.
        /// </summary>
        private string _comment;
        public override string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }

        public override string ObjectType
        {
            get { return _istableType ? "UserTableType" : "UserDataType"; }
        }

        [Browsable(true)]
        public long OID
        {
            get { return ObjectId; }
        }
        [Browsable(true)]
        public override string SchemaName
        {
            get { return base.SchemaName; }
            set { base.SchemaName = value; }
        }

        #endregion

        #region Methods

        public override IDbObject CloneTo(IDbObject destinationObject)
        {
            PgSqlUserDataType t = new PgSqlUserDataType(Container, Name, Owner, SchemaName, ConnectionSupport, ServerInformation);
            CopyTo(t, false);

            return t;
        }

        public override string GetPath(SchemaType schemaType)
        {
            // Places the type under the UserDataTypes folder of its schema.
            return PgSqlSchema.GetSchemaLevelPath(this, GlossaryRes.UserDataTypes, schemaType);
        }

        public override void InitializeFromReader(IDataReader reader)
        {
            base.InitializeFromReader(reader);

            // Columns are read by position 0 to 5, so the query must return id, name, schema,
            // class id, comment and table-type flag in that order.
            ObjectId = reader.GetInt32(0);
            Name = reader.GetString(1);
            SchemaName = reader.GetString(2);
            ClassId = reader.IsDBNull(3) ? 0 : reader.GetInt64(3);
            Comment = reader.GetString(4);
            _istableType = reader.GetBoolean(5);
        }

        protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
        {
            DbObjectCollection toClear = null;

            if (createParams.GroupName == "Column")
            {
                // A temporary list is copied into _columns after reading. While _columns is still
                // null, because CreateChildren has not run, nothing is copied.
                if (createParams.List != _columns)
                {
                    toClear = _columns;
                }

                ReadColumns(createParams.DataReader, createParams.List, createParams.CancellationToken);
            }
            else
            {
                throw new System.NotImplementedException();
            }

            // Copy from temporary collection
            if (toClear != null)
            {
                toClear.Clear(true);
                toClear.AddRange(createParams.List);
            }
        }

        void CreateColumns(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            string sql = MetadataSql.GetTableColumnsQuery(ServerInformation, ClassId);

            ReadObjectsInfo(sql, command, (reader) =>
            {
                CreateSchemaObjects(reader, "Column", list, force, cancellation);
            }, cancellation);
        }

        /// <summary>
        /// Creates columns for alias using data from PgSqlDataReader
        /// </summary>
        /// <param name="reader">PgSqlDataReader which provides information about columns</param>
        private void ReadColumns(IDataReader reader, IList list, CancellationToken cancellation)
        {
            // The reader is already on the first row, so each pass builds a column from the
            // current row before advancing.
            do
            {
                cancellation.ThrowIfCancellationRequested();

                var column = new PgSqlColumn(Container, reader, this);

                list.Add(column);
            }
            while (reader.Read());
        }
        #endregion

        #region IContainerObject Members

        public virtual void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            // Types without a class id have no columns, and _columns is left as it was.
            if (ClassId == 0)
            {
                return;
            }

            // Each call replaces the collection, so column objects from an earlier call are
            // dropped.
            _columns = new DbColumnCollection(this, CreateColumns);

            _columns.CreateChildren(list, command, force, schemaType, cancellation);
        }

        public virtual void ClearChildren()
        {
            // Does nothing when CreateChildren never built the collection.
            _columns?.Clear();
        }

        void IContainerObject.InsertChild(int index, object child)
        {
        }
        #endregion
    }
}
