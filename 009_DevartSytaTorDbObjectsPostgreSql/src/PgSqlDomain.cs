/*
 * Models a PostgreSQL domain as a table-like object whose only children are its check constraints.
 * InitializeFromReader fills the domain from a row read by column position. Constraints are filled
 * through the CreateConstraints callback handed to the constraint collection. That callback runs
 * the metadata constraint query and turns each result row into a PgSqlCheckConstraint.
 * CreateSchemaObjects accepts rows for the "Constraint" group and places them in the collection.
 * CopyTo gives a copy its own cloned constraints, and the IDbTable members that do not fit a
 * domain either throw NotSupportedException or return fixed values.
 */
namespace Devart.SytaTor.DbObjects.PostgreSql
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using SchemaType = Devart.SytaTor.DbObjects.SchemaType;
    using System.Threading;

    using Devart.ComponentModel;
    using Devart.Shell;
    using Devart.Shell.Core;

    using Devart.SytaTor.Data;
    using Devart.SytaTor.PostgreSql;

    public class PgSqlDomain : DbObject, IDbTable
    {
        private string baseTypeName;
        private string comment;
        private readonly DbObjectCollection constraints;
        private bool nullable;

        public PgSqlDomain(
            IIocContainer container,
            string name,
            string owner,
            string schema,
            IDataConnectionSupport connectionSupport,
            IServerInformation serverInfo)
            : base(container, name, owner, schema, connectionSupport, serverInfo)
        {
            // The collection receives the five-argument CreateConstraints overload as its loader,
            // and its ItemType "Constraint" matches the group name that CreateSchemaObjects
            // switches on.
            constraints = new DbObjectCollection(
                this,
                GlossaryRes.Constraints,
                CreateConstraints)
            {
                ItemType = "Constraint"
            };
        }

        public string BaseTypeName
        {
            get { return baseTypeName; }
            set
            {
                baseTypeName = value;
            }
        }

        public override string Comment
        {
            get { return comment; }
            set
            {
                comment = value;
            }
        }

        public override string ObjectType
        {
            get { return "Domain"; }
        }

        public long OID
        {
            get { return ObjectId; }
        }

        [BrowsableAttribute(true)]
        public override string SchemaName
        {
            get { return base.SchemaName; }
            set { base.SchemaName = value; }
        }

        [ReadOnlyAttribute(true)]
        public bool Nullable
        {
            get { return nullable; }
            set
            {
                nullable = value;
            }
        }

        public override IDbObject CloneTo(IDbObject destinationObject)
        {
            var result = new PgSqlDomain(Container, Name, Owner, SchemaName, ConnectionSupport, ServerInformation);
            // Builds a new domain from this one's name, owner, schema and connection, then copies
            // the state across with copyOwner set to true.
            CopyTo(result, true);

            return result;
        }
        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);
            var dst = ((PgSqlDomain)o);
            // The destination is cleared first, so copying twice does not stack duplicates, and
            // each constraint is added as a clone rather than as the same instance.
            dst.constraints.Clear();
            foreach (DbObject item in constraints)
            {
                dst.constraints.Add((IDbObject)item.Clone());
            }

            // Marks the copied collection as populated so it counts as holding the cloned
            // constraints.
            dst.constraints.Filled = true;
        }

        public override string GetPath(SchemaType schemaType)
        {
            return PgSqlSchema.GetSchemaLevelPath(this, GlossaryRes.Domains, schemaType);
        }

        public override void InitializeFromReader(IDataReader reader)
        {
            base.InitializeFromReader(reader);

            // Columns are read by position: 0 OID, 1 name, 2 schema, 3 base type, 4 comment, 5 a
            // flag. The metadata query must return them in exactly this order.
            ObjectId = reader.GetInt32(0);
            Name = reader.GetString(1);
            SchemaName = reader.GetString(2);
            BaseTypeName = reader.GetString(3);
            comment = reader.GetString(4);
            // The flag in column 5 is negated, so true in the row gives Nullable = false and false
            // gives Nullable = true.
            Nullable = !reader.GetBoolean(5);
        }

        protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
        {
            switch (createParams.GroupName)
            {
                case "Constraint":
                    CreateConstraints(createParams.DataReader, createParams.List, createParams.CancellationToken);

                    // If the caller read into a list other than the domain's own collection, the
                    // collection's contents are replaced by that list. If the list is the
                    // collection itself, the rows are already in place.
                    if (createParams.List != constraints)
                    {
                        constraints.Clear(true);
                        constraints.AddRange(createParams.List);
                    }
                    break;
            }
        }

        /// <summary>
        /// Loader for the constraint collection: it builds the constraint query for this domain,
        /// runs it through the given command and passes each reader to the base CreateSchemaObjects
        /// under the group name "Constraint".
        /// </summary>
        private void CreateConstraints(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            this.ReadObjectsInfo(
                GetConstraintsQuery(GetSchemaType(schemaType, false), this),
                command,
                r => CreateSchemaObjects(r, "Constraint", list, force, cancellation),
                cancellation);
        }

        /// <summary>
        /// The query text comes from MetadataSql, keyed by the server information and the object
        /// type "Domain", with the given parameters passed along. Here that parameter is the domain
        /// itself.
        /// </summary>
        private string GetConstraintsQuery(SchemaType schemaType, params object[] parameters)
        {
            return MetadataSql.GetConstraintsQuery(ServerInformation, ObjectType, parameters);
        }

        private void CreateConstraints(IDataReader reader, IList list, CancellationToken cancellationToken)
        {
            // The do/while consumes the current row before Read advances, so the reader must
            // already be positioned on the first row. Cancellation is checked once per row.
            do
            {
                cancellationToken.ThrowIfCancellationRequested();
                list.Add(new PgSqlCheckConstraint(Container, reader, this));
            }
            while (reader.Read());
        }

        #region IDbTable Members


        [BrowsableAttribute(false)]
        public IDbObjectCollection Constraints
        {
            get { return constraints; }
        }

        public override void ClearChildren()
        {
            constraints.Clear();
        }

        public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType,
                                   CancellationToken cancellation)
        {
            // Adds the constraints collection itself as one child node, not its individual
            // constraints.
            list.Add(constraints);
        }

        public void InsertChild(int index, object child)
        {

        }

        /// <summary>
        /// Indexes, Triggers, Columns and the Create methods throw NotSupportedException for a
        /// domain. Status, Editable and the data import and export flags return fixed values.
        /// </summary>
        [BrowsableAttribute(false)]
        public IDbObjectCollection Indexes
        {
            get { throw new NotSupportedException(); }
        }

        [BrowsableAttribute(false)]
        public IDbObjectCollection Triggers
        {
            get { throw new NotSupportedException(); }
        }

        public IDbColumn CreateColumn()
        {
            throw new NotSupportedException();
        }

        public IDbObject CreateIndex(string type)
        {
            throw new NotSupportedException();
        }

        public IDbConstraint CreateConstraint(string type)
        {
            throw new NotSupportedException();
        }

        [BrowsableAttribute(false)]
        public string Status
        {
            get { return "VALID"; }
        }

        [BrowsableAttribute(false)]
        public bool Editable
        {
            get { return false; }
        }

        [BrowsableAttribute(false)]
        public bool CanExportData
        {
            get { return false; }
        }

        [BrowsableAttribute(false)]
        public bool CanImportData
        {
            get { return false; }
        }

        [BrowsableAttribute(false)]
        public IDbColumnCollection Columns
        {
            get { throw new NotSupportedException(); }
        }
        #endregion
    }
}
