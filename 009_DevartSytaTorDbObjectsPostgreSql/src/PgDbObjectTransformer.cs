/*
 * Rebuilds PostgreSQL table and view objects from their schema models. ToDbObjectFromModel lets
 * the base transformer produce the object and then dispatches on its type. TransformTable refills
 * columns, unique keys, check constraints, foreign keys, indexes and triggers. TransformView
 * refills columns, the check option and the SQL text. Each collection is cleared before it is
 * refilled, so an existing object can be rebuilt from a newer model. Later steps look up table
 * columns and constraints by name or UID, so columns must be built before keys and indexes, and
 * constraints before indexes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.ComponentModel;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	public class PgDbObjectTransformer : DbObjectTransformer
	{
        /// <summary>
        /// Property id under which a model may carry the object id; GetObjectId reads it as a long
        /// when the model supports it.
        /// </summary>
        private const byte OidPropertyId = 2;

        public override IDbObject ToDbObjectFromModel(IIocContainer container, IDbObject dbObject, IDbObjectModel model)
        {
            // The base result is cast to DbObject, so it must derive from DbObject or the cast
            // throws.
            DbObject obj = (DbObject)base.ToDbObjectFromModel(container, dbObject, model);

            switch (obj.ObjectType)
            {
                case "CustomQuery":
                case "Table":
                    TransformTable(container, obj, model);
                    break;
                case "View":
                    TransformView(container, obj, model);
                    break;
                // Any other type fails; for example, a Function object throws ArgumentException
                // with the message "Unknown object type:Function".
                default:
                    throw new ArgumentException(String.Format("Unknown object type:{0}", obj.ObjectType));
            }
            return obj;
        }

        /// <summary>
        /// Builds the concrete object for a new model. The parent model's object supplies pn, and
        /// that object's parent supplies n; each is an empty string when the chain or the name is
        /// missing. For example, if the parent object is named s1 and its parent d1, this gives n =
        /// "d1" and pn = "s1".
        /// </summary>
        protected override IDbObject CreateDbObject(IIocContainer container, IDbObjectModel model, IServerInformation serverInformation)
        {
            IDbObjectModel pc = model.Parent != null ? model.Parent.Object : null;
            string pn = pc == null ? string.Empty : pc.Name ?? string.Empty;
            string n = pc == null || pc.Parent == null ? string.Empty : pc.Parent.Name ?? string.Empty;
            // CustomQuery and Record models also become PgSqlTable objects; types not listed fall
            // back to the base implementation.
            switch (DbObjectType.ToString(model.Type, true))
            {
                case "CustomQuery":
                case "Table":
                case "Record":
                    return new PgSqlTable(container, model.Name, n, pn, null, serverInformation);
                case "View":
                    return new PgSqlView(container, model.Name, n, pn, null, serverInformation);
                default:
                    return base.CreateDbObject(container, model, serverInformation);
            }
        }

        /// <summary>
        /// Prefers the oid stored in the model's properties, and uses the base id only when that
        /// property is not supported.
        /// </summary>
        protected override long GetObjectId(IDbObjectModel model)
        {
            if (!model.Properties.IsPropertySupported(OidPropertyId))
                return base.GetObjectId(model);

            return model.Properties.GetProperty<long>(OidPropertyId);
        }

        private static void TransformCheckConstraint(IIocContainer container, PgSqlCheckConstraint constraint, IDbObjectModel model)
        {
            // The name is read before InitializeFromModel. For a system-named model, a non-empty
            // earlier name then survives re-initialization; an empty earlier name lets the model's
            // name stand.
            string name = constraint.Name;

            constraint.InitializeFromModel(model);

            // The direct cast throws if the model does not implement IDbSystemNamedObject.
            if (((IDbSystemNamedObject)model).IsSystemNamed && !String.IsNullOrEmpty(name)) constraint.Name = name;

            PgSqlCheckConstraintModel cm = model as PgSqlCheckConstraintModel;

            // Only a PgSqlCheckConstraintModel supplies the condition; other models leave
            // Condition untouched in this method.
            if (cm == null)
                return;

            constraint.Condition = cm.LogicalExpression;
        }

        private static void TransformColumn(IIocContainer container, PgSqlColumn column, IDbObjectModel model)
        {
            // The cast requires a PgSqlColumnModel; any other model throws InvalidCastException.
            PgSqlColumnModel cm = (PgSqlColumnModel)model;

            column.InitializeFromModel(model);

            // Without a resolved data type model, only the type name is copied. The array
            // dimension is the count of ArrayDimensions entries in the raw data; for example, two
            // such entries give Dimension 2. Data of another shape leaves Dimension unchanged in
            // this method.
            if (cm.DataType.Object == null)
            {
                column.DataType.Name = cm.DataType.Name;

                if (cm.DataType.Data is IEnumerable<Tuple<DataTypeModelProperty, string>> data)
                {
                    ((PgSqlColumnType)column.DataType).Dimension = data.Count(i => i.Item1 == DataTypeModelProperty.ArrayDimensions);

                    // The raw data is kept, so a repeated transform of the same model gets the
                    // same dimensions.
                }
            }
            else
            {
                // A resolved type model is copied in full, including the dimension the type model
                // itself holds.
                TransformDataType(container, column.DataType, cm.DataType.Object);
            }

            column.Collation = cm.Collation;
            column.Nullable = cm.Nullable;
            column.IsUnique = cm.IsUnique;
            column.IsPrimary = cm.IsPrimary;
            column.IsAutoIncrement = cm.IsAutoIncrement;
            
            column.IsComputed = cm.IsComputed;
            column.ComputeExpression = cm.ComputeExpression;
            column.DefaultValue = cm.DefaultValue;
        }

        private static void TransformDataType(IIocContainer container, IDbColumnType ct, IDbObjectModel model)
        {
            Argument.VerifyNotNull(model, "model");

            // The column type must be a PgSqlColumnType and the model a PgSqlDataTypeModel; both
            // casts throw otherwise. A null model fails the argument check first.
            PgSqlColumnType columnType = (PgSqlColumnType)ct;

            columnType.InitializeFromModel(model);

            PgSqlDataTypeModel dataTypeModel = (PgSqlDataTypeModel)model;

            columnType.Dimension = dataTypeModel.Dimension;

            // System type names are stored lower-case; for example, INTEGER becomes integer.
            if (dataTypeModel.IsSystemType)
                columnType.Name = dataTypeModel.Name.ToLowerInvariant();

            // With no base type, a system type gets no user-defined name and a user type keeps its
            // own name there.
            if (dataTypeModel.BaseType == null)
            {
                columnType.UserDefinedName = dataTypeModel.IsSystemType ? null : dataTypeModel.Name;
            }
            else
            {
                // With a base type, the model's own name becomes UserDefinedName, and Name becomes
                // the last part of the base type's full name, lower-cased. For example, a full
                // name of ["s1", "Text"] gives text. This overrides the lower-casing above.
                columnType.UserDefinedName = dataTypeModel.Name;
                var count = dataTypeModel.BaseType.GetFullName().Count;
                columnType.Name = dataTypeModel.BaseType.GetFullName()[count - 1].ToLowerInvariant();
            }
        }

        private static void TransformForeignKey(IIocContainer container, PgSqlForeignKey fk, IDbObjectModel model)
        {
            string name = fk.Name;

            fk.InitializeFromModel(model);
        }

        private static void TransformIndex(IIocContainer container, PgSqlIndex index, IDbObjectModel model)
        {
            index.InitializeFromModel(model);

            PgSqlIndexModel pim = (PgSqlIndexModel)model;

            // The owner must be a PgSqlTable whose Columns are already filled, because index
            // columns are found there by name; TransformTable builds columns first for this
            // reason.
            var table = (PgSqlTable)index.OwnerObject;
            index.Columns.Clear();

            // References that did not resolve to a model, or whose name has no column in the
            // table, are skipped. The index can therefore end up with fewer columns than the model
            // lists.
            foreach (var reference in pim.Columns)
            {
                if (reference.Object == null) continue;

                var dbColumn = table.Columns[reference.Object.Name];
                if (dbColumn != null)
                {
                    if (index.IsSortOrderSupported)
                    {
                        // Desc maps to DESC and any other direction maps to ASC; the direction is
                        // looked up by the table column's name.
                        string direction = pim.GetIndexItemInfo<IndexItemInfo>(dbColumn.Name).Direction == Devart.SytaTor.DbObjectModels.SortDirection.Desc ? "DESC" : "ASC";
                        index.AddColumn(dbColumn, DbIndex.GetSortOrderType(direction));
                    }
                    else
                    {
                        index.AddColumn(dbColumn, DbIndex.SortOrderType.None);
                    }
                }
            }

            // A matching unique constraint makes the index unique regardless of the model's own
            // flag.
            var uqKey = GetUniqueConstraintByModels(pim.RelatedKeys, index);
            if (uqKey != null)
            {
                index.Unique = index.IsUniqueConstraint = true;
            }
            else
            {
                index.Unique = pim.IsUnique;
            }
        }

        /// <summary>
        /// Finds the table constraint behind an index. It first takes any constraint whose model
        /// UID equals the UID of a related key model, in the order of rk. Failing that, it takes a
        /// constraint with the same name as the index. The result is null when the owner is not a
        /// table, when nothing matches, or when the match is not a PgSqlUniqueKey, such as a check
        /// constraint that shares the index's name.
        /// </summary>
        private static PgSqlUniqueKey GetUniqueConstraintByModels(System.Collections.Generic.IEnumerable<IDbObjectModel> rk, IDbObject index)
        {
            var tbl = index.OwnerObject as IDbTable;
            if (tbl != null && tbl.Constraints != null)
            {
                var col = tbl.Constraints as DbObjectCollection;

                foreach (var model in rk)
                {
                    foreach (IDbConstraint uqKey in col)
                    {
                        if (uqKey.ModelInfo.UID == model.UID)
                        {
                            return uqKey as PgSqlUniqueKey;
                        }
                    }
                }

                var indx = col.IndexOf(index.Name);
                return indx > -1 ? col[indx] as PgSqlUniqueKey : null;
            }
            return null;
        }

        private void TransformTable(IIocContainer container, IDbObject obj, IDbObjectModel model)
        {
            
            PgSqlTable table = (PgSqlTable)obj;

            table.IsSystem = model.IsSystem;

            // Read before the primary key is reset. If the table had no primary key, or its key
            // was marked not created, the new primary key gets IsNotCreated = true.
            bool primaryKeyIsNotCreated = table.PrimaryKey == null || table.PrimaryKey.IsNotCreated;

            table.PrimaryKey = null;

            table.Columns.Clear();
            // Columns are rebuilt first because the unique keys and indexes below look them up in
            // table.Columns by name.
            foreach (IDbObjectModel columnModel in model.Members.GetMembersOfType(DbObjectType.Column))
            {
                var column = new PgSqlColumn(container, columnModel.Name, table);
                TransformColumn(container, column, columnModel);
                table.Columns.Add(column);
            }

            // All constraints are cleared together, then unique keys, check constraints and
            // foreign keys are added in that order. Indexes come afterwards so that
            // GetUniqueConstraintByModels can see the unique keys.
            table.Constraints.Clear();

            foreach (IDbObjectModel ukModel in model.Members.GetMembersOfType(DbObjectType.UniqueKey))
            {
                UniqueKeyModel upk = (UniqueKeyModel)ukModel;
                var uq = new PgSqlUniqueKey(container, ukModel.Name, upk.IsPrimary, table);
                TransformUniqueKey(container, uq, ukModel);
                table.Constraints.Add(uq);
                // Each primary unique key replaces table.PrimaryKey, so if the model has more than
                // one, the last one wins.
                if (uq.IsPrimary)
                {
                    table.PrimaryKey = uq;
                    table.PrimaryKey.IsNotCreated = primaryKeyIsNotCreated;
                }
            }

            foreach (IDbObjectModel ckModel in model.Members.GetMembersOfType(DbObjectType.CheckConstraint))
            {
                var ck = new PgSqlCheckConstraint(container, ckModel.Name, table);
                TransformCheckConstraint(container, ck, ckModel);
                table.Constraints.Add(ck);
            }

            foreach (IDbObjectModel fkModel in model.Members.GetMembersOfType(DbObjectType.ForeignKey))
            {
                var fk = new PgSqlForeignKey(container, fkModel.Name, table);
                TransformForeignKey(container, fk, fkModel);
                table.Constraints.Add(fk);
            }

            table.Indexes.Clear();

            // Only PgSqlIndexModel members become indexes; other index models are ignored.
            foreach (IDbObjectModel indexModel in model.Members.GetMembersOfType(DbObjectType.Index).Where(i => i is PgSqlIndexModel).ToList())
            {
                var ik = new PgSqlIndex(container, indexModel.Name, table);
                TransformIndex(container, ik, indexModel);
                table.Indexes.Add(ik);
            }

            table.Triggers.Clear();
            // Triggers are read only from ITableModel models; for other models the table is left
            // without triggers after the clear.
            var tableModel = model as ITableModel;
            if (tableModel != null)
            {
                foreach (IDbObjectModel m in tableModel.Triggers)
                {
                    PgSqlTrigger trg = new PgSqlTrigger(container, m, table);
                    TransformTrigger(container, trg, m);
                    // Trigger ids come from GetObjectId, so they prefer the oid property.
                    trg.ObjectId = GetObjectId(m);
                    table.Triggers.Add(trg);
                }
            }

            // Runs last, after columns, keys and indexes are in place.
            DbTable.UpdateColumnsUnique(table);
        }

        private static void TransformTrigger(IIocContainer container, PgSqlTrigger trigger, IDbObjectModel model)
        {
            trigger.InitializeFromModel(model);

            PgSqlTriggerModel tm = (PgSqlTriggerModel)model;

            // Any target type other than Table is recorded as "v", not only views.
            trigger.TableObjectType = tm.Target.ObjectType == DbObjectType.Table ? "t" : "v";
            trigger.Deferrable = tm.Deferrable;
            trigger.InitialyDeferred = tm.InitiallyDeferred;
            trigger.IsConstraintTrigger = tm.IsConstraintTrigger;

            // Only the Disable fire mode marks the trigger disabled; every other mode leaves it
            // enabled.
            trigger.IsDisabled = tm.FireMode == TriggerFireMode.Disable;
        }

        private static void TransformUniqueKey(IIocContainer container, PgSqlUniqueKey key, IDbObjectModel model)
        {
            PgSqlUniqueKeyModel keyModel = (PgSqlUniqueKeyModel)model;

            string name = key.Name;

            key.InitializeFromModel(model);

            key.IsPrimary = keyModel.IsPrimary;

            // As in TransformIndex, the owner must be a PgSqlTable whose columns are already
            // built; unresolved or unknown column references are skipped.
            var table = (PgSqlTable)key.OwnerObject;
            key.Columns.Clear();

            foreach (var reference in keyModel.Columns)
            {
                if (reference.Object == null) continue;

                var dbColumn = table.Columns[reference.Object.Name];
                if (dbColumn != null)
                {
                    key.Columns.Add(dbColumn);
                }
            }
        }

        private static void TransformView(IIocContainer container, IDbObject obj, IDbObjectModel model)
        {
            PgSqlViewModel vm = (PgSqlViewModel)model;
            PgSqlView view = (PgSqlView)obj;
            view.IsGeneralDescribedLocal = true;
            
            view.Columns.Clear();

            // Columns come from the model first; the two fallbacks below run only while the view
            // still has none.
            foreach (IDbObjectModel columnModel in vm.Columns)
            {
                PgSqlColumn column = new PgSqlColumn(container, columnModel.Name, view);
                TransformColumn(container, column, columnModel);
                view.Columns.Add(column);
            }

            // First fallback: unresolved column references give columns by name only, with no type
            // or flags copied.
            if (view.Columns.Count == 0)
            {
                foreach (var reference in vm.UnresolvedReferences)
                {
                    if (reference.ObjectType == DbObjectType.Column)
                    {
                        string name = reference.Name;
                        view.Columns.Add(new PgSqlColumn(container, name, view));
                    }
                }
            }

            if (view.Columns.Count == 0)
            {
                // Any reference whose type includes the Column flag counts here, unlike the exact
                // comparison in the first fallback. Only table models reached through resolved
                // Create references are searched.
                var columnReferences = vm.References.Where(n => (n.ObjectType & DbObjectType.Column) != 0).ToList();
                var tableModels = vm.References.Where(n => n.ReferenceType == DbObjectReferenceType.Create && n.Object != null).Select(m => m.Object).OfType<PgSqlTableModel>().ToList();

                IList<IDbObjectModel> matchedTableColumns = new List<IDbObjectModel>();

                foreach (IDbObjectReference reference in columnReferences)
                {
                    string columnName = reference.Name;
                    PgSqlColumn column = null;
                    bool foundInTable = false;

                    foreach (PgSqlTableModel model1 in tableModels)
                    {
                        // The first table model that has a column with this name supplies its type
                        // and flags.
                        var columnModel = model1.Columns.FirstOrDefault(n => n.Name == columnName);
                        if (columnModel != null)
                        {
                            // A table column already used by an earlier reference is not used
                            // again. For example, two references to id that both match t1.id give
                            // one typed column; the second is then skipped below because the view
                            // already has id.
                            if (matchedTableColumns.Contains(columnModel))
                            {
                                break;
                            }
                            
                           matchedTableColumns.Add(columnModel);
                            column = new PgSqlColumn(container, columnModel.Name, view);
                            TransformColumn(container, column, columnModel);

                            foundInTable = true;
                            break;
                        }
                    }

                    // An unmatched name that is already in the view is skipped. Otherwise, a
                    // column is added whose name comes from a new PgSqlColumnModel rather than
                    // from the reference.
                    if (!foundInTable)
                    {
                        if (view.Columns.IndexOf(columnName) != -1)
                            continue;
                        IDbObjectModel om = new PgSqlColumnModel(new ObjectModelName(container.Resolve<ISchemaObjectNameConverter>(), null), null);
                        column = new PgSqlColumn(container, om.Name, view);
                    }

                    view.Columns.Add(column);
                }
            }


            // The check option and SQL text are set whichever path filled the columns.
            view.CheckOption = vm.CheckOption;
            view.Sql = vm.DefinitionText;
        }
	}
}
