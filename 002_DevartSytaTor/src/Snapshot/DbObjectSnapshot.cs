/*
 * XML snapshot writers and readers for database objects, paired per kind. Each serializer writes
 * one element per field, and each deserialize reader maps the current element's name back to a
 * property and hands names it does not know to its base class. Subclasses call the base first when
 * writing, so shared fields such as name, owner and schema come before the fields of the kind.
 * Nested objects go through serializers looked up by a kind key. The column lists of keys and
 * indexes are written as names and rebound on reading to the owning table's columns, so the
 * table's columns must be read before its constraints and indexes.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Xml;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Snapshot
{
    /// <summary>
    /// Writes the fields every object has: name, owner, schema, comment, system flag.
    /// </summary>
    public class DbObjectSnapshotSerializer : SnapshotSerializerBase
    {
        public DbObjectSnapshotSerializer(IIocContainer container)
            : base(container)
        {
        }

        public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
        {
            DbObject dbObject = (DbObject)obj;
            SnapshotUtils.WriteString(writer, "Name", dbObject.Name);
            SnapshotUtils.WriteString(writer, "Owner", dbObject.Owner);
            SnapshotUtils.WriteString(writer, "Schema", dbObject.SchemaName);
            // A null Comment writes no Description element at all, so on reading, Comment keeps
            // the value the new object starts with.
            if (dbObject.Comment != null)
                SnapshotUtils.WriteString(writer, "Description", dbObject.Comment);
            // bool.ToString gives "True" or "False"; the reader parses this with DeserializeBool,
            // passing false as its fallback.
            writer.WriteElementString("IsSystem", dbObject.IsSystem.ToString());
        }

        /// <summary>
        /// Writes the names of the columns a key or index is made of.
        /// </summary>
        protected static void SerializeColumnNames(XmlWriter writer, IEnumerable columns, string name)
        {
            // Only items that are IDbObject are kept and only their names are written, each as a
            // Column element; DeserializeColumnReferences turns these names back into column
            // objects.
            SnapshotUtils.SerializeList(columns.OfType<IDbObject>().Select(c => c.Name), writer, name, (w, item) => w.WriteElementString("Column", item));
        }
    }

    /// <summary>
    /// Reads the fields written by <see cref="DbObjectSnapshotSerializer"/>.
    /// </summary>
    public class DbObjectSnapshotDeserializeReader : SnapshotDeserializeReader
    {
        public DbObjectSnapshotDeserializeReader(IIocContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Dispatches on the current element's name; names this class does not know go to the base
        /// reader, and subclasses chain to this method the same way.
        /// </summary>
        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            DbObject dbObject = (DbObject)obj;
            switch (reader.Name)
            {
                case "Name":
                    dbObject.Name = SnapshotUtils.ReadField(reader);
                    break;
                case "Owner":
                    dbObject.Owner = SnapshotUtils.ReadField(reader);
                    break;
                case "Schema":
                    dbObject.SchemaName = SnapshotUtils.ReadField(reader);
                    break;
                case "Description":
                    dbObject.Comment = SnapshotUtils.ReadField(reader);
                    break;
                case "IsSystem":
                    dbObject.IsSystem = SnapshotUtils.DeserializeBool(reader, false);
                    break;
                default:
                    base.ReadMetaData(reader, snapshotContext, obj);
                    break;
            }
            // Set after every element that reaches this method, including those passed on to the
            // base; subclass cases that return early skip it, so an object is marked Described
            // once any element falls through to here.
            dbObject.State = DbObjectState.Described;
        }

        /// <summary>
        /// Reads a list of column names and adds the owner table's columns of those names.
        /// </summary>
        protected static void DeserializeColumnReferences(XmlReader reader, IList target, DbObject table)
        {
            // Names are gathered first and then matched against the table. When the owner is not a
            // DbTable nothing is added, and a name for which the column lookup yields null is
            // skipped, so the table's columns have to be read already.
            var names = new System.Collections.Generic.List<string>();
            SnapshotUtils.DeserializeList(reader, names, r => SnapshotUtils.ReadField(r));
            DbTable owner = table as DbTable;
            foreach (string name in names)
            {
                IDbObject column = owner != null ? owner.Columns[name] : null;
                if (column != null)
                    target.Add(column);
            }
        }
    }

    /// <summary>
    /// Writes a column's data type; it is called nested inside the column's Type element.
    /// </summary>
    public class DbColumnTypeSnapshotSerializer : SnapshotSerializerBase
    {
        public DbColumnTypeSnapshotSerializer(IIocContainer container)
            : base(container)
        {
        }

        public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
        {
            DbColumnType type = (DbColumnType)obj;
            SnapshotUtils.WriteString(writer, "Name", type.Name);
            // Length, Precision and Scale are written only when set, in invariant culture to match
            // the reader; a missing element leaves the property as the new object has it.
            if (type.Length.HasValue)
                writer.WriteElementString("Length", type.Length.Value.ToString(CultureInfo.InvariantCulture));
            if (type.Precision.HasValue)
                writer.WriteElementString("Precision", type.Precision.Value.ToString(CultureInfo.InvariantCulture));
            if (type.Scale.HasValue)
                writer.WriteElementString("Scale", type.Scale.Value.ToString(CultureInfo.InvariantCulture));
        }
    }

    public class DbColumnTypeSnapshotDeserializeReader : SnapshotDeserializeReader
    {
        public DbColumnTypeSnapshotDeserializeReader(IIocContainer container)
            : base(container)
        {
        }

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            DbColumnType type = (DbColumnType)obj;
            switch (reader.Name)
            {
                case "Name":
                    type.Name = SnapshotUtils.ReadField(reader);
                    break;
                case "Length":
                    // Once a Length element exists the property is assigned, with 0 passed as
                    // DeserializeInteger's fallback; Precision and Scale are read the same way.
                    type.Length = SnapshotUtils.DeserializeInteger(reader, 0);
                    break;
                case "Precision":
                    type.Precision = SnapshotUtils.DeserializeInteger(reader, 0);
                    break;
                case "Scale":
                    type.Scale = SnapshotUtils.DeserializeInteger(reader, 0);
                    break;
                default:
                    base.ReadMetaData(reader, snapshotContext, obj);
                    break;
            }
        }
    }

    public class DbColumnSnapshotSerializer : DbObjectSnapshotSerializer
    {
        public DbColumnSnapshotSerializer(IIocContainer container)
            : base(container)
        {
        }

        public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
        {
            DbColumn column = (DbColumn)obj;
            base.Serialize(writer, snapshotContext, obj);
            writer.WriteStartElement("Type");
            // The same "ColumnType" key is used by the reader under the Type element, so both
            // sides must stay in step.
            GetObjectSerializer("ColumnType").Serialize(writer, snapshotContext, column.DataType);
            writer.WriteEndElement();
            // Nullable is always written and read back with true as its fallback, while IsComputed
            // and IsSystem fall back to false.
            writer.WriteElementString("Nullable", column.Nullable.ToString());
            if (column.DefaultValue != null)
                writer.WriteElementString("DefaultValue", column.DefaultValue);
            writer.WriteElementString("IsComputed", column.IsComputed.ToString());
            if (column.ComputeExpression != null)
                writer.WriteElementString("ComputeExpression", column.ComputeExpression);
            // OrdinalPosition is written in invariant culture and read back with
            // DeserializeInteger, with 0 as the fallback.
            writer.WriteElementString("Position", column.OrdinalPosition.ToString(CultureInfo.InvariantCulture));
        }
    }

    public class DbColumnSnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
    {
        public DbColumnSnapshotDeserializeReader(IIocContainer container)
            : base(container)
        {
        }

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            DbColumn column = (DbColumn)obj;
            switch (reader.Name)
            {
                case "Type":
                    // The nested Type element goes through the ColumnType deserializer and the
                    // result is cast, so that deserializer has to produce a DbColumnType (or
                    // null), or the cast throws InvalidCastException.
                    column.DataType = (DbColumnType)GetObjectDeserializer("ColumnType").Deserialize(reader, snapshotContext);
                    break;
                case "Nullable":
                    column.Nullable = SnapshotUtils.DeserializeBool(reader, true);
                    break;
                case "DefaultValue":
                    column.DefaultValue = SnapshotUtils.ReadField(reader);
                    break;
                case "IsComputed":
                    column.IsComputed = SnapshotUtils.DeserializeBool(reader, false);
                    break;
                case "ComputeExpression":
                    column.ComputeExpression = SnapshotUtils.ReadField(reader);
                    break;
                case "Position":
                    column.OrdinalPosition = SnapshotUtils.DeserializeInteger(reader, 0);
                    break;
                default:
                    base.ReadMetaData(reader, snapshotContext, obj);
                    break;
            }
        }
    }

    public class DbTableSnapshotSerializer : DbObjectSnapshotSerializer
    {
        public DbTableSnapshotSerializer(IIocContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Columns come first: keys and indexes refer to them by name.
        /// </summary>
        public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
        {
            DbTable table = (DbTable)obj;
            base.Serialize(writer, snapshotContext, obj);
            // Columns are written before constraints and indexes, whose column lists are only
            // names that the reader resolves against these columns.
            SnapshotUtils.SerializeList(writer, snapshotContext, table.Columns, "Columns", SerializationType.Element, GetObjectSerializer("Column"));
            // Constraints are written by hand so each child element takes its kind's name, which
            // ReadConstraints uses to pick a deserializer; the collection="true" attribute marks
            // the element as a list.
            writer.WriteStartElement("Constraints");
            writer.WriteAttributeString("collection", "true");
            foreach (IDbObject constraint in table.Constraints)
            {
                // Kind "Primary" is written under the UniqueKey element name and serializer, which
                // also writes IsPrimary; on reading, a key whose IsPrimary is true becomes the
                // table's PrimaryKey.
                string kind = constraint.ObjectType == "Primary" ? "UniqueKey" : constraint.ObjectType;
                ISnapshotSerializer serializer = GetObjectSerializer(kind);
                // When the lookup yields null, the constraint is skipped before any element is
                // opened, so no empty element is left behind.
                if (serializer == null)
                    continue;
                writer.WriteStartElement(kind);
                serializer.Serialize(writer, snapshotContext, constraint);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            // Only DbIndex items whose IsUniqueConstraint is false are written, so a flagged index
            // does not come back into Indexes from this list.
            SnapshotUtils.SerializeList(writer, snapshotContext, table.Indexes.OfType<DbIndex>().Where(i => !i.IsUniqueConstraint).ToList(), "Indexes", SerializationType.Element, GetObjectSerializer("Index"));
            SnapshotUtils.SerializeList(writer, snapshotContext, table.Triggers, "Triggers", SerializationType.Element, GetObjectSerializer("Trigger"));
        }
    }

    public class DbTableSnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
    {
        public DbTableSnapshotDeserializeReader(IIocContainer container)
            : base(container)
        {
        }

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            DbTable table = (DbTable)obj;
            string name;
            // Only collection elements are handled here; plain fields go straight to the base,
            // which covers Name, Owner and the other common fields.
            if (!SnapshotUtils.IsCollection(reader, out name))
            {
                base.ReadMetaData(reader, snapshotContext, obj);
                return;
            }
            switch (name)
            {
                case "Columns":
                    // Columns are read as sub-objects with the table as owner; Filled is set after
                    // each list is read, whether or not it held any items.
                    SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, table, table.Columns, GetSubObjectDeserializer("Column"));
                    table.Columns.Filled = true;
                    break;
                case "Constraints":
                    ReadConstraints(reader, snapshotContext, table);
                    table.Constraints.Filled = true;
                    break;
                case "Indexes":
                    SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, table, table.Indexes, GetSubObjectDeserializer("Index"));
                    table.Indexes.Filled = true;
                    break;
                case "Triggers":
                    // Triggers go through the plain object deserializer, which is not handed the
                    // table, unlike columns and indexes.
                    SnapshotUtils.DeserializeList(reader, snapshotContext, table.Triggers, GetObjectDeserializer("Trigger"));
                    table.Triggers.Filled = true;
                    break;
                default:
                    base.ReadMetaData(reader, snapshotContext, obj);
                    break;
            }
        }

        /// <summary>
        /// Each constraint element is named after its kind, which picks its deserializer; the
        /// primary key becomes the table's primary key.
        /// </summary>
        private void ReadConstraints(XmlReader reader, ISnapshotContext snapshotContext, DbTable table)
        {
            // An empty <Constraints/> has no end tag, so one Read moves past it; without this, the
            // loop below would read on into the table's next element.
            if (reader.IsEmptyElement)
            {
                reader.Read();
                return;
            }
            // Depth of the Constraints element: its end tag at this depth ends the loop, and the
            // Read after it steps past that end tag.
            int depth = reader.Depth;
            reader.Read();
            while (!reader.EOF)
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == depth)
                {
                    reader.Read();
                    return;
                }
                // Whitespace, comments and other non-element nodes are stepped over one Read at a
                // time.
                if (reader.NodeType != XmlNodeType.Element)
                {
                    reader.Read();
                    continue;
                }
                ISnapshotSubObjectDeserializer deserializer = GetSubObjectDeserializer(reader.Name);
                if (deserializer == null)
                {
                    // Skip moves past the whole unknown element, children included, so a
                    // constraint kind with no deserializer drops out without throwing the loop
                    // off.
                    reader.Skip();
                    continue;
                }
                // No Read follows here, so the loop can only move on if Deserialize leaves the
                // reader past the element it read.
                object constraint = deserializer.Deserialize(reader, snapshotContext, table);
                table.Constraints.Add(constraint);
                DbUniqueKey key = constraint as DbUniqueKey;
                // If more than one key has IsPrimary true, the last one read becomes PrimaryKey.
                if (key != null && key.IsPrimary)
                    table.PrimaryKey = key;
            }
        }
    }

    public class DbViewSnapshotSerializer : DbTableSnapshotSerializer
    {
        public DbViewSnapshotSerializer(IIocContainer container)
            : base(container)
        {
        }

        public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
        {
            DbView view = (DbView)obj;
            // Sql and CheckOption follow everything a table writes, so a view's snapshot also
            // carries its columns, constraints, indexes and triggers.
            base.Serialize(writer, snapshotContext, obj);
            SnapshotUtils.WriteString(writer, "Sql", view.Sql);
            writer.WriteElementString("CheckOption", view.CheckOption.ToString());
        }
    }

    public class DbViewSnapshotDeserializeReader : DbTableSnapshotDeserializeReader
    {
        public DbViewSnapshotDeserializeReader(IIocContainer container)
            : base(container)
        {
        }

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            DbView view = (DbView)obj;
            // Sql and CheckOption are matched by element name; everything else, collections
            // included, goes to the table reader.
            switch (reader.Name)
            {
                case "Sql":
                    view.Sql = SnapshotUtils.ReadField(reader);
                    break;
                case "CheckOption":
                    // CheckOption was written with ToString and is read back with DeserializeBool,
                    // with false as the fallback.
                    view.CheckOption = SnapshotUtils.DeserializeBool(reader, false);
                    break;
                default:
                    base.ReadMetaData(reader, snapshotContext, obj);
                    break;
            }
        }
    }

    public class DbIndexSnapshotSerializer : DbObjectSnapshotSerializer
    {
        public DbIndexSnapshotSerializer(IIocContainer container)
            : base(container)
        {
        }

        public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
        {
            DbIndex index = (DbIndex)obj;
            base.Serialize(writer, snapshotContext, obj);
            writer.WriteElementString("IsUnique", index.IsUnique.ToString());
            // Column names are written under Columns; the reader binds them to OwnerObject's
            // columns, so an index whose owner is not a DbTable comes back with no columns.
            SerializeColumnNames(writer, index.Columns, "Columns");
        }
    }

    public class DbIndexSnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
    {
        public DbIndexSnapshotDeserializeReader(IIocContainer container)
            : base(container)
        {
        }

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            DbIndex index = (DbIndex)obj;
            string name;
            // Only the Columns collection is handled here; any other collection, like any unknown
            // field, falls through to the base reader.
            if (SnapshotUtils.IsCollection(reader, out name) && name == "Columns")
            {
                DeserializeColumnReferences(reader, index.Columns, index.OwnerObject);
                index.Columns.Filled = true;
                return;
            }
            if (reader.Name == "IsUnique")
            {
                index.IsUnique = SnapshotUtils.DeserializeBool(reader, false);
                return;
            }
            base.ReadMetaData(reader, snapshotContext, obj);
        }
    }

    public class DbUniqueKeySnapshotSerializer : DbIndexSnapshotSerializer
    {
        public DbUniqueKeySnapshotSerializer(IIocContainer container)
            : base(container)
        {
        }

        public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
        {
            base.Serialize(writer, snapshotContext, obj);
            // IsPrimary follows everything an index writes, so a unique key's snapshot also
            // carries IsUnique and Columns, which the index reader reads back.
            writer.WriteElementString("IsPrimary", ((DbUniqueKey)obj).IsPrimary.ToString());
        }
    }

    public class DbUniqueKeySnapshotDeserializeReader : DbIndexSnapshotDeserializeReader
    {
        public DbUniqueKeySnapshotDeserializeReader(IIocContainer container)
            : base(container)
        {
        }

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            // Only IsPrimary is read here; IsUnique and Columns fall through to the index reader.
            if (reader.Name == "IsPrimary")
            {
                ((DbUniqueKey)obj).IsPrimary = SnapshotUtils.DeserializeBool(reader, false);
                return;
            }
            base.ReadMetaData(reader, snapshotContext, obj);
        }
    }

    public class DbForeignKeySnapshotSerializer : DbObjectSnapshotSerializer
    {
        public DbForeignKeySnapshotSerializer(IIocContainer container)
            : base(container)
        {
        }

        public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
        {
            DbForeignKey key = (DbForeignKey)obj;
            base.Serialize(writer, snapshotContext, obj);
            // The referenced table is stored as name and schema text, not as an object link, and
            // the reader only stores these strings back.
            SnapshotUtils.WriteString(writer, "ReferencedTableName", key.ReferencedTableName);
            SnapshotUtils.WriteString(writer, "ReferencedTableSchema", key.ReferencedTableSchema);
            SnapshotUtils.WriteString(writer, "UpdateRule", key.UpdateRule);
            SnapshotUtils.WriteString(writer, "DeleteRule", key.DeleteRule);
            writer.WriteElementString("Enabled", key.Enabled.ToString());
            SerializeColumnNames(writer, key.Columns, "Columns");
            // ReferencedColumns are written as Column elements just like the key's own columns,
            // but straight from strings, with no lookup.
            SnapshotUtils.SerializeList(key.ReferencedColumns, writer, "ReferencedColumns", (w, item) => w.WriteElementString("Column", item));
        }
    }

    /// <summary>
    /// The key's own columns are bound to its table's columns by name; the referenced columns are
    /// names.
    /// </summary>
    public class DbForeignKeySnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
    {
        public DbForeignKeySnapshotDeserializeReader(IIocContainer container)
            : base(container)
        {
        }

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            DbForeignKey key = (DbForeignKey)obj;
            string name;
            // Unknown collection elements are skipped whole here rather than passed to the base
            // reader, unlike the other readers in this file.
            if (SnapshotUtils.IsCollection(reader, out name))
            {
                if (name == "Columns")
                {
                    DeserializeColumnReferences(reader, key.Columns, key.OwnerObject);
                    key.Columns.Filled = true;
                }
                else if (name == "ReferencedColumns")
                {
                    // A new list replaces any existing ReferencedColumns before filling, so
                    // reading the element twice does not append duplicates.
                    key.ReferencedColumns = new System.Collections.Generic.List<string>();
                    SnapshotUtils.DeserializeList(reader, key.ReferencedColumns, r => SnapshotUtils.ReadField(r));
                }
                else
                    reader.Skip();
                return;
            }
            switch (reader.Name)
            {
                case "ReferencedTableName":
                    key.ReferencedTableName = SnapshotUtils.ReadField(reader);
                    break;
                case "ReferencedTableSchema":
                    key.ReferencedTableSchema = SnapshotUtils.ReadField(reader);
                    break;
                case "UpdateRule":
                    key.UpdateRule = SnapshotUtils.ReadField(reader);
                    break;
                case "DeleteRule":
                    key.DeleteRule = SnapshotUtils.ReadField(reader);
                    break;
                case "Enabled":
                    // Enabled falls back to true, like Nullable, unlike most flags here.
                    key.Enabled = SnapshotUtils.DeserializeBool(reader, true);
                    break;
                default:
                    base.ReadMetaData(reader, snapshotContext, obj);
                    break;
            }
        }
    }

    public class DbCheckConstraintSnapshotSerializer : DbObjectSnapshotSerializer
    {
        public DbCheckConstraintSnapshotSerializer(IIocContainer container)
            : base(container)
        {
        }

        public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
        {
            base.Serialize(writer, snapshotContext, obj);
            // The check condition is kept as the text the object holds and is read back with
            // ReadField.
            SnapshotUtils.WriteString(writer, "Condition", ((DbCheckConstraint)obj).Condition);
        }
    }

    public class DbCheckConstraintSnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
    {
        public DbCheckConstraintSnapshotDeserializeReader(IIocContainer container)
            : base(container)
        {
        }

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            if (reader.Name == "Condition")
            {
                ((DbCheckConstraint)obj).Condition = SnapshotUtils.ReadField(reader);
                return;
            }
            base.ReadMetaData(reader, snapshotContext, obj);
        }
    }

    public class DbTriggerSnapshotSerializer : DbObjectSnapshotSerializer
    {
        public DbTriggerSnapshotSerializer(IIocContainer container)
            : base(container)
        {
        }

        public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
        {
            DbTrigger trigger = (DbTrigger)obj;
            base.Serialize(writer, snapshotContext, obj);
            // The trigger's table is kept only as TableName and TableOwner text; the snapshot
            // holds no link to the table object.
            SnapshotUtils.WriteString(writer, "TableName", trigger.TableName);
            SnapshotUtils.WriteString(writer, "TableOwner", trigger.TableOwner);
            writer.WriteElementString("IsDisabled", trigger.IsDisabled.ToString());
        }
    }

    public class DbTriggerSnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
    {
        public DbTriggerSnapshotDeserializeReader(IIocContainer container)
            : base(container)
        {
        }

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            DbTrigger trigger = (DbTrigger)obj;
            switch (reader.Name)
            {
                case "TableName":
                    trigger.TableName = SnapshotUtils.ReadField(reader);
                    break;
                case "TableOwner":
                    trigger.TableOwner = SnapshotUtils.ReadField(reader);
                    break;
                case "IsDisabled":
                    trigger.IsDisabled = SnapshotUtils.DeserializeBool(reader, false);
                    break;
                default:
                    base.ReadMetaData(reader, snapshotContext, obj);
                    break;
            }
        }
    }

    public class DbStoredProcedureSnapshotSerializer : DbObjectSnapshotSerializer
    {
        public DbStoredProcedureSnapshotSerializer(IIocContainer container)
            : base(container)
        {
        }

        public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
        {
            DbStoredProcedure procedure = (DbStoredProcedure)obj;
            base.Serialize(writer, snapshotContext, obj);
            writer.WriteElementString("IsFunction", procedure.IsFunction.ToString());
            SnapshotUtils.WriteString(writer, "Body", procedure.Body);
            // Parameters are written with the Parameter serializer; the reader loads them as
            // sub-objects owned by the procedure.
            SnapshotUtils.SerializeList(writer, snapshotContext, procedure.Parameters, "Parameters", SerializationType.Element, GetObjectSerializer("Parameter"));
        }
    }

    public class DbStoredProcedureSnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
    {
        public DbStoredProcedureSnapshotDeserializeReader(IIocContainer container)
            : base(container)
        {
        }

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            DbStoredProcedure procedure = (DbStoredProcedure)obj;
            string name;
            if (SnapshotUtils.IsCollection(reader, out name) && name == "Parameters")
            {
                SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, procedure, procedure.Parameters, GetSubObjectDeserializer("Parameter"));
                procedure.Parameters.Filled = true;
                return;
            }
            switch (reader.Name)
            {
                case "IsFunction":
                    // IsFunction has true as its fallback, the opposite of IsSystem's false.
                    procedure.IsFunction = SnapshotUtils.DeserializeBool(reader, true);
                    break;
                case "Body":
                    procedure.Body = SnapshotUtils.ReadField(reader);
                    break;
                default:
                    base.ReadMetaData(reader, snapshotContext, obj);
                    break;
            }
        }
    }

    public class DbParameterSnapshotSerializer : DbObjectSnapshotSerializer
    {
        public DbParameterSnapshotSerializer(IIocContainer container)
            : base(container)
        {
        }

        public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
        {
            DbParameter parameter = (DbParameter)obj;
            base.Serialize(writer, snapshotContext, obj);
            SnapshotUtils.WriteString(writer, "DataType", parameter.DataType);
            // Enum.ToString writes the member name, e.g. "InputOutput", which is the form
            // Enum.TryParse reads back.
            writer.WriteElementString("Direction", parameter.Direction.ToString());
            writer.WriteElementString("Position", parameter.Position.ToString(CultureInfo.InvariantCulture));
        }
    }

    public class DbParameterSnapshotDeserializeReader : DbObjectSnapshotDeserializeReader
    {
        public DbParameterSnapshotDeserializeReader(IIocContainer container)
            : base(container)
        {
        }

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            DbParameter parameter = (DbParameter)obj;
            switch (reader.Name)
            {
                case "DataType":
                    parameter.DataType = SnapshotUtils.ReadField(reader);
                    break;
                case "Direction":
                    ParameterDirection direction;
                    // This Enum.TryParse overload is case-sensitive and also accepts numeric text,
                    // so "2" parses as Output; when it fails, Direction keeps its prior value.
                    if (Enum.TryParse(SnapshotUtils.ReadField(reader), out direction))
                        parameter.Direction = direction;
                    break;
                case "Position":
                    // Position is written in invariant culture and read back with 0 as
                    // DeserializeInteger's fallback.
                    parameter.Position = SnapshotUtils.DeserializeInteger(reader, 0);
                    break;
                default:
                    base.ReadMetaData(reader, snapshotContext, obj);
                    break;
            }
        }
    }
}
