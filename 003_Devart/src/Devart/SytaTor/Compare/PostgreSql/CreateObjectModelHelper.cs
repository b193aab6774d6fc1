/*
 * Builds PostgreSQL object models, such as data types, enum values, columns, constraints, indexes,
 * schemas, databases, tables, triggers, rules, functions and views, from the current row of an
 * IDataReader. Each public Create method fills an ObjectModelName with parts, starting from the
 * database name. It then reads named columns from the row, builds the matching model and attaches
 * DbObjectReference parents, which are often only a kind with no name. Column types are parsed
 * from their formatted text by a script mapper resolved from the PgSql service container. Foreign
 * keys take their referenced table from the constraint definition with a regex. The class holds no
 * state beyond its constants, so the caller only has to position the reader on a row before each
 * call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;

using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;
using Devart.Shell;

using DbReferenceType = Devart.SytaTor.DbObjectReferenceType;

namespace Devart.SytaTor.Compare.PostgreSql
{
	///<exclude />
	public static class CreateObjectModelHelper
	{
		#region Constraints type

		/// <summary>
		/// Represents the check constraint
		/// </summary>
		public const string CheckConstraint = "c";
		/// <summary>
		/// Represents the foreign key
		/// </summary>
		public const string ForeignKey = "f";
		/// <summary>
		/// Represents the primary key
		/// </summary>
		public const string PrimaryKey = "p";
		/// <summary>
		/// Represents the unique key
		/// </summary>
		public const string UniqueKey = "u";
		/// <summary>
		/// Represents the exclusion constraint
		/// </summary>
		public const string ExclusionConstraint = "x";
		#endregion

		#region Public methods

		///<exclude />
		public static PgSqlDataTypeModel CreateDataType(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			// Name parts go in as database, schema and type name. A column missing from the row
			// makes GetOrdinal fail before any model is built.
			ObjectModelName nm = new ObjectModelName(converter, null);
			nm.Parts.Add(PartKey.Database, databaseName);
			nm.Parts.Add(PartKey.Schema, reader.GetString(reader.GetOrdinal("schema_name")));
			nm.Parts.Add(PartKey.Name, reader.GetString(reader.GetOrdinal("short_name")));

			// The system flag picks the object type only for the plain-type branches, because the
			// composite and enum models are built without it.
			bool isSystem = reader.GetBoolean(reader.GetOrdinal("is_system_type"));
			DbObjectType oType = isSystem ? DbObjectType.SystemDataType : DbObjectType.UserDataType;

			PgSqlDataTypeModel result;

			// ParseType maps the type_type character. For example, 'e' gives Enum and so a
			// PgSqlEnumModel, while an unrecognised character gives Unknown and falls to the
			// default branch with DbObjectType.Unknown.
			ServerDataTypeTypes modelType = ParseType(reader.GetChar(reader.GetOrdinal("type_type")));
			switch (modelType)
			{
				case ServerDataTypeTypes.Base:
				case ServerDataTypeTypes.Domain:
				case ServerDataTypeTypes.Pseudo:
				case ServerDataTypeTypes.Range:
					result = new PgSqlDataTypeModel(nm, oType, location);
					break;
				case ServerDataTypeTypes.Composite:
					result = new PgSqlCompositeTypeModel(nm, location);
					break;
				case ServerDataTypeTypes.Enum:
					result = new PgSqlEnumModel(nm, location);
					break;
				default:
					result = new PgSqlDataTypeModel(nm,  DbObjectType.Unknown, location);
					break;
			}

			// This is set on every result, whichever branch built it.
			result.IsSystemType = isSystem;
			// The parent is only a schema kind with no name or database chain.
			result.Parent = new DbObjectReference { ObjectType = DbObjectType.Schema };

			return result;
		}

		///<exclude />
		public static PgSqlEnumValueModel CreateEnumValue(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			// The enum type's name goes into the Name part and the label goes into the Column
			// part, so a label is named like a column of its type.
			ObjectModelName nm = new ObjectModelName(converter, null);
			nm.Parts.Add(PartKey.Database, databaseName);
			nm.Parts.Add(PartKey.Schema, reader.GetString(reader.GetOrdinal("schema_name")));
			nm.Parts.Add(PartKey.Name, reader.GetString(reader.GetOrdinal("owner_name")));
			nm.Parts.Add(PartKey.Column, reader.GetString(reader.GetOrdinal("object_name")));
			PgSqlEnumValueModel result = new PgSqlEnumValueModel(nm, location);

			// column_position is the fourth column read. With three or fewer fields in the row,
			// SortPosition keeps its default.
			if (reader.FieldCount > 3)
			{
				result.SortPosition = reader.GetInt32(reader.GetOrdinal("column_position"));
			}
			
			// This builds the parent chain from the type to the schema to the database, taking the
			// names from the parts added above.
			result.Parent = new DbObjectReference
			{
				ObjectType = DbObjectType.UserDataType,
				Name = nm.Parts["Name"],
				Parent = new DbObjectReference { Name = nm.Parts["Schema"], ObjectType = DbObjectType.Schema,
					Parent = new DbObjectReference { ObjectType = DbObjectType.Database, Name = databaseName } }
			};
			return result;
		}

		///<exclude />
		public static PgSqlColumnModel CreateColumn(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			ObjectModelName nm = new ObjectModelName(converter, null);
			nm.Parts.Add(PartKey.Database, databaseName);
			nm.Parts.Add(PartKey.Schema, reader.GetString(reader.GetOrdinal("schema_name")));
			DbObjectType refType;
			string ownerName = reader.GetString(reader.GetOrdinal("table_name"));
			// owner_type chooses the part that holds the owner name. 'v' uses View, 'r' uses Table
			// and 'c' (composite type) uses Name. Index columns ('i') and any other character
			// throw.
			char typeType = reader.GetChar(reader.GetOrdinal("owner_type"));
			switch (typeType)
			{
				case 'v':
					nm.Parts.Add(PartKey.View, ownerName);
					refType = DbObjectType.View;
					break;
				case 'r':
					nm.Parts.Add(PartKey.Table, ownerName);
					refType = DbObjectType.Table;
					break;
				case 'i':
					throw new InvalidOperationException("The column of index resolved in other way, see CreateIndex() method.");
				case 'c':
					nm.Parts.Add(PartKey.Name, ownerName);
					refType = DbObjectType.UserDataType;
					break;
				default:
					throw new InvalidOperationException(String.Format("Unknown the kind of relation."));
			}

			nm.Parts.Add(PartKey.Column, reader.GetString(reader.GetOrdinal("object_name")));

			// For tables and views the parent holds only the owner name and kind. Only a
			// composite-type owner also gets the schema and database chain below.
			PgSqlColumnModel result = new PgSqlColumnModel(nm, location) { Parent = new DbObjectReference { Name =  ownerName, ObjectType = refType} };
			if (refType == DbObjectType.UserDataType)
			{
				result.Parent.Parent = new DbObjectReference
				{
					ObjectType = DbObjectType.Schema,
					Name = nm.Parts[PartKey.Schema],
					Parent = new DbObjectReference { ObjectType = DbObjectType.Database, Name = databaseName }
				};
			}
			// The position is read as Int16 here, while CreateEnumValue reads its position as
			// Int32.
			result.ColumnId = reader.GetInt16(reader.GetOrdinal("column_position"));
			result.Nullable = !reader.GetBoolean(reader.GetOrdinal("is_not_null"));

			// adsrc goes to exactly one of two places: to ComputeExpression when attidentity is
			// 's', and to DefaultValue otherwise.
			char datetimeField = reader.GetChar(reader.GetOrdinal("attidentity"));
			result.IsComputed = datetimeField == 's';

			if (result.IsComputed)
			{
				result.ComputeExpression = reader.GetString(reader.GetOrdinal("adsrc"));	
			}
			else
			{
				result.DefaultValue = reader.GetString(reader.GetOrdinal("adsrc"));
			}

			// The formatted type text is parsed with the database and schema_type_name as default
			// owners. A null result passes through the cast. A data type model of another class
			// makes the cast throw.
			PgSqlDataTypeModel dataType =
				(PgSqlDataTypeModel)CreateColumnDataTypeModel(result,
				                                              reader.GetString(reader.GetOrdinal("formatedtype")), databaseName, reader.GetString(reader.GetOrdinal("schema_type_name")));

			// When no type was parsed, or it has no TableColumnType reference, the column is
			// returned with no DataType, and the dimension, serial and system flags below are
			// skipped.
			var infoTypeRef = dataType?.GetReference(DbReferenceType.TableColumnType);
			if (infoTypeRef == null)
			{
				return result;
			}

			// If the reference is unresolved, the parsed model takes the reference's name and
			// parent. An empty schema name becomes "public" and an empty database name becomes
			// databaseName. If it is resolved, the referenced object replaces dataType, so the
			// flags below are written to that object.
			if (infoTypeRef.Object == null)
			{
				//manual created PostgreSqlDataType model
				dataType.Name = infoTypeRef.Name;
				dataType.Parent = infoTypeRef.Parent;
				if (String.IsNullOrEmpty(infoTypeRef.Parent.Name))
				{
					infoTypeRef.Parent.Name = "public";
				}

				if (infoTypeRef.Parent.Parent != null && String.IsNullOrEmpty(infoTypeRef.Parent.Parent.Name))
				{
					infoTypeRef.Parent.Parent.Name = databaseName;
				}
			}
			else
			{
				dataType = (PgSqlDataTypeModel)infoTypeRef.Object;
			}
			
			//some formatted types like 'timestamp with time zone', 'numeric' and etc get dimension 1, ignore it
			//pgSql treats all of them like 1 dimension arrays all the times.
			//copy dimension from data types where it's set
			int dimension = reader.GetInt32(reader.GetOrdinal("dimensions_number"));
			// For example, model 1 and row 2 gives 2, and model 1 and row 1 stays 1. A model with
			// a dimension other than 1 is never changed here.
			if (dataType.Dimension == 1 && dimension > 1)
			{
				dataType.Dimension = dimension;
			}
			
			// Both flags are overwritten from the row on whichever model dataType now points to.
			dataType.IsSerial = reader.GetBoolean(reader.GetOrdinal("isSerial"));
			dataType.IsSystem = reader.GetBoolean(reader.GetOrdinal("is_system_type"));

			// Composite and enum give UserDataType, and an unrecognised type_type gives Unknown.
			// Base, domain, pseudo and range follow the row's system flag. For example, 'b' with
			// is_system_type true gives SystemDataType.
			infoTypeRef.ObjectType = CreateObjectModelHelper.ParseType(reader.GetChar(reader.GetOrdinal("type_type"))) == 
				ServerDataTypeTypes.Composite || CreateObjectModelHelper.ParseType(reader.GetChar(reader.GetOrdinal("type_type"))) == 
				ServerDataTypeTypes.Enum ?
				DbObjectType.UserDataType : 
				(CreateObjectModelHelper.ParseType(reader.GetChar(reader.GetOrdinal("type_type"))) == ServerDataTypeTypes.Unknown ? 
					DbObjectType.Unknown : (dataType.IsSystem ? DbObjectType.SystemDataType : DbObjectType.UserDataType));

			// The serial flag only ever sets IsAutoIncrement and never clears it.
			if (dataType.IsSerial)
			{
				result.IsAutoIncrement = true;
			}
			// DataType holds the reference, not the model. The reference's Object was either
			// present already or was left null above.
			result.DataType = infoTypeRef;

			return result;
		}

		///<exclude />
		public static DbObjectModel CreateConstraint(IDataReader reader, IServerLocation location,
			string databaseName, ISchemaObjectNameConverter converter)
		{
			ObjectModelName nm = new ObjectModelName(converter, null);
			// constr_type picks the model class, and an unknown code throws ArgumentException
			// before any part is added. The resulting Type also names the last name part, through
			// DbObjectType.ToString.
			DbObjectModel result = CreateConstraintModel(reader.GetString(reader.GetOrdinal("constr_type")), nm, location);

			nm.Parts.Add(PartKey.Database, databaseName);

			string schema = reader.GetString(reader.GetOrdinal("schema_name"));
			string table = reader.GetString(reader.GetOrdinal("table_name"));

			nm.Parts.Add(PartKey.Schema, schema);
			nm.Parts.Add(PartKey.Table, table);
			nm.Parts.Add(DbObjectType.ToString(result.Type, true), reader.GetString(reader.GetOrdinal("object_name")));
			// The table parent has no name, and every column reference below shares this same
			// instance.
			result.Parent = new DbObjectReference { ObjectType = DbObjectType.Table };

			// The deferrable flags are read from the columns named "defferable" and "deffered".
			result.Properties.SetProperty(PropertyIds.IsDeferrable, reader.GetBoolean(reader.GetOrdinal("defferable")));
			result.Properties.SetProperty(PropertyIds.IsDeferred, reader.GetBoolean(reader.GetOrdinal("deffered")));

			// column_numbers is array text such as "{1,3}". Braces are trimmed and the rest is
			// split on commas, giving positions 1 and 3. Negative positions are skipped. Data
			// holds the position, not a column name.
			int columnIdsIndex = reader.GetOrdinal("column_numbers");
			if (!reader.IsDBNull(columnIdsIndex))
			{
				// Foreign-key columns are marked ForeignColumn, and the columns of every other
				// constraint kind are marked ConstraintColumn.
				DbReferenceType refType = result.Type == DbObjectType.ForeignKey ? DbReferenceType.ForeignColumn : DbReferenceType.ConstraintColumn;
				string[] columnIds = reader.GetString(columnIdsIndex).Trim(new char[] { '{', '}' }).Split(new char[] { ',' });
				foreach (string colId in columnIds)
				{
					short colPos = Int16.Parse(colId);
					if (colPos < 0)
						continue;

					DbObjectReference columnNm = new DbObjectReference
					{
						ReferenceType = refType,
						ObjectType = DbObjectType.Column,
						Parent = result.Parent,
						Data = colPos
					};
					result.AddReference(columnNm);
				}
			}

			if (result.Type == DbObjectType.ForeignKey)
			{
				string refSchema, refTable;
				// The referenced schema and table come from the definition text. Quotes are then
				// removed with a converter resolved from the PgSql container, not with the
				// converter parameter.
				getFkReferencedSchemaAndTable(reader.GetString(reader.GetOrdinal("definition")), 
							  out refSchema, out refTable );

				ISchemaObjectNameConverter nameConverter =
					ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<ISchemaObjectNameConverter>();

				refSchema = nameConverter.ClearQuotes(refSchema);
				refTable = nameConverter.ClearQuotes(refTable);

				// This adds a ForeignTable reference with a full table, schema and database chain,
				// which the referenced-column references below use as their parent.
				DbObjectReference db = new DbObjectReference { Name = databaseName, ObjectType = DbObjectType.Database };
				DbObjectReference schemaName = new DbObjectReference
					{
						Name = refSchema, ObjectType = DbObjectType.Schema,
						Parent = db
					};
				DbObjectReference tableName = new DbObjectReference
				{
					Parent = schemaName,
					ReferenceType = DbObjectReferenceType.ForeignTable,
					ObjectType = DbObjectType.Table,
					Name = refTable
				};
				result.AddReference(tableName);			

				// Referenced column positions are parsed like column_numbers above, skip negatives
				// in the same way and are tagged ReferencedColumn.
				int columnRefIdIndex = reader.GetOrdinal("ref_column_numbers");
				if (!reader.IsDBNull(columnRefIdIndex))
				{
					string[] columnIds = reader.GetString(columnRefIdIndex).Trim(new char[] {'{', '}'}).Split(new char[] {','});
					foreach (string colId in columnIds)
					{
						short colPos = Int16.Parse(colId);
						if (colPos < 0)
							continue;

						DbObjectReference columnRef = new DbObjectReference
							{
								ReferenceType = DbObjectReferenceType.ReferencedColumn, 
								ObjectType = DbObjectType.Column, 
								Parent = tableName,
								Data = colPos
							};
						result.AddReference(columnRef);
					}
				}
			}

			// Non-check constraints get an Index reference built from the constr_rel_index_*
			// columns, but only when the server reports support for it. Check constraints keep
			// their definition text as ConstraintClause instead.
			if (result.Type != DbObjectType.CheckConstraint)
			{
				//backward compatibility: there are no any operators for exclusion constraints in pgSql 9.1
				if (location.Connection.ServerInformation.IsPropertySupported("SupportExclusionConstraint"))
				{
					DbObjectReference db = new DbObjectReference { Name = databaseName, ObjectType = DbObjectType.Database };
					DbObjectReference schemaName = new DbObjectReference
					                               	{
					                               		ObjectType = DbObjectType.Schema,
					                               		Name = reader.GetString(reader.GetOrdinal("constr_rel_index_schema")),
					                               		Parent = db
					                               	};
					DbObjectReference tableName = new DbObjectReference()
					                               	{
					                               		Name = reader.GetString(reader.GetOrdinal("constr_rel_index_table")),
														ObjectType = DbObjectType.Table, Parent = schemaName
					                               	};
					DbObjectReference indColName = new DbObjectReference
					                               	{
					                               		ObjectType = DbObjectType.Index,
					                               		Name = reader.GetString(reader.GetOrdinal("constr_rel_index")),
					                               		Parent = tableName,
					                               		ReferenceType = DbObjectReferenceType.Index
					                               	};
					result.AddReference(indColName);
				}
			}
			else
			{
				result.Properties.SetProperty(PropertyIds.ConstraintClause,
				                              reader.GetString(reader.GetOrdinal("definition")));
			}

			return result;
		}

		///<exclude />
		public static PgSqlIndexModel CreateIndex(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			// The index's table parent has no name but carries the schema and database chain.
			ObjectModelName nm = new ObjectModelName(converter, null);
			nm.Parts.Add(PartKey.Database, databaseName);
			nm.Parts.Add(PartKey.Schema, reader.GetString(reader.GetOrdinal("schema_name")));
			nm.Parts.Add(PartKey.Table, reader.GetString(reader.GetOrdinal("table_name")));
			nm.Parts.Add(PartKey.Index, reader.GetString(reader.GetOrdinal("object_name")));
			PgSqlIndexModel result = new PgSqlIndexModel(nm,location);
			result.IsUnique = reader.GetBoolean(reader.GetOrdinal("is_unique"));
			result.IsPrimary = reader.GetBoolean(reader.GetOrdinal("is_primary"));
			result.DefinitionText = reader.GetString(reader.GetOrdinal("definition"));

			result.Parent = new DbObjectReference
			{
				ObjectType = DbObjectType.Table,
				Parent = new DbObjectReference { ObjectType = DbObjectType.Schema, Name=nm.Parts[PartKey.Schema],
					Parent = new DbObjectReference { ObjectType = DbObjectType.Database, Name = databaseName } }
			};

			short[] columnIds;
			SortDirection[] sortOrder;

			PgSqlIndexModel pgSqlIndexModel = result;
			// Column positions and sort directions come back as arrays of equal length, and both
			// are empty when column_numbers is NULL.
			getIndexSortOrders(reader, out columnIds, out sortOrder);
			for (int i = 0; i < columnIds.Length; i++)
			{
				// The first negative position ends the loop, so no column after it is referenced.
				// Constraint parsing skips negatives instead.
				if (columnIds[i] < 0)
				{
					break;
				}
				DbObjectReference colName = new DbObjectReference
				{
					ReferenceType = DbObjectReferenceType.ConstraintColumn,
					ObjectType = DbObjectType.Column,
					Parent = pgSqlIndexModel.Parent,
					Data = columnIds[i]
				};
				// The sort direction is attached to the same reference object that is added next.
				pgSqlIndexModel.SetIndexItemInfo(colName, new IndexItemInfo(sortOrder[i]));
				pgSqlIndexModel.AddReference(colName);
			}

			return result;
		}

		///<exclude />
		public static PgSqlSchemaModel CreateSchema(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			// The schema name comes from object_name, and its database parent has no name.
			ObjectModelName nm = new ObjectModelName(converter, null);
			nm.Parts.Add(PartKey.Database, databaseName);
			nm.Parts.Add(PartKey.Schema, reader.GetString(reader.GetOrdinal("object_name")));

			return new PgSqlSchemaModel(nm, location) 
				{ Parent = new DbObjectReference { ObjectType = DbObjectType.Database } };
		}

		///<exclude />
		public static PgSqlDatabaseModel CreateDatabase(string databaseName, ILocation location, ISchemaObjectNameConverter converter)
		{
			// Only the database part is set, and no reader is used.
			ObjectModelName nm = new ObjectModelName(converter, null);
			nm.Parts.Add(PartKey.Database, databaseName);
			return new PgSqlDatabaseModel(nm, location);
		}

		///<exclude />
		public static PgSqlTableModel CreateTable(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			ObjectModelName nm = new ObjectModelName(converter, null);			
			// The oid is read as Int64 and stored as ObjectId.
			long oid = reader.GetInt64(reader.GetOrdinal("oid"));
			nm.Parts.Add(PartKey.Database, databaseName);
			nm.Parts.Add(PartKey.Schema, reader.GetString(reader.GetOrdinal("schema_name")));
			nm.Parts.Add(PartKey.Table, reader.GetString(reader.GetOrdinal("object_name")));

			return new PgSqlTableModel(nm, location) { ObjectId = oid, 
				Parent = new DbObjectReference { ObjectType = DbObjectType.Schema}} ;
		}


		///<exclude />
		public static PgSqlTriggerModel CreateTrigger(IDataReader reader, IServerLocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			ObjectModelName nm = new ObjectModelName(converter, null);
			nm.Parts.Add(PartKey.Database, databaseName);
			nm.Parts.Add(PartKey.Schema, reader.GetString(reader.GetOrdinal("schema_name")));
			nm.Parts.Add(PartKey.Trigger, reader.GetString(reader.GetOrdinal("object_name")));

			// getFireMode throws ArgumentException on an enabled code other than O, D, R or A, so
			// an unknown code fails the whole call.
			PgSqlTriggerModel tModel = new PgSqlTriggerModel(nm, location) 
			{ Parent = new DbObjectReference { ObjectType = DbObjectType.Schema }, 
				Target = new DbObjectReference() , FireMode = getFireMode(reader.GetString(reader.GetOrdinal("enabled"))),
				Deferrable = reader.GetBoolean(reader.GetOrdinal("defferable")),
				InitiallyDeferred = reader.GetBoolean(reader.GetOrdinal("deffered"))
			};

			// The internal column is read only when the server reports TriggerSource support.
			// Otherwise IsConstraintTrigger keeps its default.
			if (location.Connection.ServerInformation.IsPropertySupported("TriggerSource"))
			{
				tModel.IsConstraintTrigger = !reader.GetBoolean(reader.GetOrdinal("internal")); 
			}

			string tableType = reader.GetString(reader.GetOrdinal("tabletype"));
			// Only "v", matched in either case, gives a view target. Every other tabletype value
			// is treated as a table.
			tModel.Target.ObjectType = tableType.Equals("v", StringComparison.OrdinalIgnoreCase) ? 
				DbObjectType.View : DbObjectType.Table;

			DbObjectReference db = new DbObjectReference { ObjectType = DbObjectType.Database, Name=databaseName };

			DbObjectReference schema = new DbObjectReference { ObjectType = DbObjectType.Schema, Name=nm.Parts[PartKey.Schema],
				Parent=db };

			tModel.Target.Name = reader.GetString(reader.GetOrdinal("table_name"));
			tModel.Target.Parent = schema;
			// Appends ':' and the target table name to the UID the model already has. For example,
			// a table named orders adds ":orders".
			tModel.UID = tModel.UID + ":" + tModel.Target.Name;
			tModel.DefinitionText = reader.GetString(reader.GetOrdinal("definition"));

			return tModel;
		}

		///<exclude />
		public static PgSqlRuleModel CreateRule(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			ObjectModelName nm = new ObjectModelName(converter, null);
			nm.Parts.Add(PartKey.Database, databaseName);
			nm.Parts.Add(PartKey.Schema, reader.GetString(reader.GetOrdinal("schema_name")));
			nm.Parts.Add(PartKey.Table, reader.GetString(reader.GetOrdinal("table_name")));
			nm.Parts.Add(PartKey.Rule, reader.GetString(reader.GetOrdinal("object_name")));

			PgSqlRuleModel result = new PgSqlRuleModel(nm, location) 
			{ 
				Parent = new DbObjectReference { ObjectType = DbObjectType.Schema }, 
				Target = new DbObjectReference()
			};

			string tableType = reader.GetString(reader.GetOrdinal("tabletype"));
			// The target kind is chosen as in CreateTrigger, but the rule's UID is left unchanged.
			result.Target.ObjectType = tableType.Equals("v", StringComparison.OrdinalIgnoreCase) ? 
				DbObjectType.View : DbObjectType.Table;

			DbObjectReference db = new DbObjectReference { ObjectType = DbObjectType.Database, Name=databaseName };

			DbObjectReference schema = new DbObjectReference { ObjectType = DbObjectType.Schema, Name=nm.Parts[PartKey.Schema],
				Parent=db };

			result.Target.Name = reader.GetString(reader.GetOrdinal("table_name"));
			result.Target.Parent = schema;
			result.DefinitionText = reader.GetString(reader.GetOrdinal("definition"));

			return result;
		}

		///<exclude />
		public static PgSqlFunctionModel CreateFunction(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			ObjectModelName nm = new ObjectModelName(converter, null);
			nm.Parts.Add(PartKey.Database, databaseName);
			nm.Parts.Add(PartKey.Schema, reader.GetString(reader.GetOrdinal("schema_name")));
			// The function name holds only the schema and function name.
			nm.Parts.Add(PartKey.Function, reader.GetString(reader.GetOrdinal("object_name")));
			PgSqlFunctionModel result = new PgSqlFunctionModel(nm, location);
			result.Parent = new DbObjectReference { ObjectType = DbObjectType.Schema };
			result.DefinitionText = reader.GetString(reader.GetOrdinal("definition"));
			return result;
		}

		///<exclude />
		public static PgSqlViewModel CreateView(IDataReader reader, ILocation location, string databaseName, ISchemaObjectNameConverter converter)
		{
			ObjectModelName nm = new ObjectModelName(converter, null);
			nm.Parts.Add(PartKey.Database, databaseName);
			nm.Parts.Add(PartKey.Schema, reader.GetString(reader.GetOrdinal("schema_name")));
			nm.Parts.Add(PartKey.View, reader.GetString(reader.GetOrdinal("view_name")));
			PgSqlViewModel result = new PgSqlViewModel(nm, location);
			result.Parent = new DbObjectReference { ObjectType = DbObjectType.Schema };
			result.DefinitionText = reader.GetString(reader.GetOrdinal("definition"));
			// The owner reference carries only the user name from owner_name, with no parent.
			result.OwnerObject = new DbObjectReference { ObjectType = DbObjectType.User,
				Name=reader.GetString(reader.GetOrdinal("owner_name"))};
			return result;
		}
		#endregion

		#region Private methods

		/// <summary>
		/// Codes are matched by exact, case-sensitive string comparison with the constants above.
		/// </summary>
		private static DbObjectModel CreateConstraintModel(string constraintStringType, ObjectModelName nm, ILocation location)
		{
			DbObjectModel result;
			switch (constraintStringType)
			{
				case CheckConstraint:
					result = new PgSqlCheckConstraintModel(nm, location);
					break;
				case ForeignKey:
					result = new PgSqlForeignKeyModel(nm, location);
					break;
				case PrimaryKey:
					PgSqlUniqueKeyModel uniqueKeyModel1 = new PgSqlUniqueKeyModel(nm, location);
					// 'p' and 'u' both build a PgSqlUniqueKeyModel. IsPrimary is true only on the
					// 'p' branch.
					uniqueKeyModel1.IsPrimary = constraintStringType == PrimaryKey;
					result = uniqueKeyModel1;
					break;
				case UniqueKey:
					PgSqlUniqueKeyModel uniqueKeyModel2 = new PgSqlUniqueKeyModel(nm, location);
					uniqueKeyModel2.IsPrimary = constraintStringType == PrimaryKey;
					result = uniqueKeyModel2;
					break;
				case ExclusionConstraint:
					result = new PgSqlExclusionConstraintModel(nm, location);
					break;
				default:
					throw new ArgumentException(String.Format("There is no such constrain type {0}", constraintStringType));
			}

			return result;
		}

		/// <summary>
		/// Maps the trigger's enabled code to a fire mode. The match is case-sensitive, and any
		/// other value throws.
		/// </summary>
		private static TriggerFireMode getFireMode(string constraintStringType)
		{
			TriggerFireMode result;
			switch (constraintStringType)
			{
				case "O":
					result = TriggerFireMode.Origin;
					break;
				case "D":
					result = TriggerFireMode.Disable;
					break;
				case "R":
					result = TriggerFireMode.Replica;
					break;
				case "A":
					result = TriggerFireMode.Always;
					break;
				default:
					throw new ArgumentException(String.Format("Unknown trigger fire mode: {0}", constraintStringType));
			}
			return result;
		}

		/// <summary>
		/// Converts a type character to <see cref="ServerDataTypeTypes"/> enum
		/// </summary>
		public static ServerDataTypeTypes ParseType(char type)
		{
			// Unlike getFireMode, an unrecognised character here gives Unknown rather than
			// throwing.
			ServerDataTypeTypes sType;
			switch (type)
			{
				case 'b':
					sType = ServerDataTypeTypes.Base;
					break;
				case 'c':
					sType = ServerDataTypeTypes.Composite;
					break;
				case 'd':
					sType = ServerDataTypeTypes.Domain;
					break;
				case 'e':
					sType = ServerDataTypeTypes.Enum;
					break;
				case 'p':
					sType = ServerDataTypeTypes.Pseudo;
					break;
				case 'r':
					sType = ServerDataTypeTypes.Range;
					break;
				default:
					sType = ServerDataTypeTypes.Unknown;
					break;
			}

			return sType;
		}

		private static IDataTypeModel CreateColumnDataTypeModel(PgSqlColumnModel column, string formattedDataType, string db, string schema)
		{
			// The "ScriptMapper" mapper and the script source both come from the PgSql provider
			// container.
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			IObjectMapper mapper = container.Resolve<IObjectMapper>("ScriptMapper");

			Location location = new Location(LocationType.ScriptFile, "{C956DAA1-6DD5-4BDB-8045-2667F5FE1DC2}", Constants.PgSqlProviderId);

			// The formatted type text itself is the script source. ColumnType as the start rule
			// makes it parse as a column type alone, and the default owners let unqualified type
			// names resolve to the given database and schema.
			IScriptSourceConnection source = container.Resolve<IScriptSourceConnection>(formattedDataType, location);
			source.StartRule = StartParseRule.ColumnType;
			source.DefaultOwners.Add(DbObjectType.Database, db);
			source.DefaultOwners.Add(DbObjectType.Schema, schema);

			// ANSI quotes are on only when the column implements IAnsiQuotesSettingProvider with
			// AnsiQuotes set.
			source.ScriptState = container.Resolve<ISqlScriptState>(
				column is IAnsiQuotesSettingProvider && ((IAnsiQuotesSettingProvider)column).AnsiQuotes,
			                                                        db,
			                                                        string.Empty);

			// A null or empty load gives null, and otherwise the first object is returned. It is
			// null when that object is not an IDataTypeModel.
			IList<IDbObjectModel> objects = mapper.Load(null, new RepositoryOptions(source), null);
			if (objects == null || objects.Count <= 0)
				return null;

			return objects[0] as IDataTypeModel;
		}

		private static void getFkReferencedSchemaAndTable(string definition, out string schema, out string refTable)
		{
			// For example, "REFERENCES sales.orders(id)" gives schema "sales" and table "orders",
			// while "REFERENCES orders(id)" skips the optional group, leaving the schema empty so
			// it becomes "public".
			Regex regex = new Regex("REFERENCES ((?'schema'.*)[\\.])?(?'table'.*)[(]");

			Match regexMatch = regex.Match(definition);

			if (regexMatch.Success)
			{
				schema = regexMatch.Groups["schema"].Value;
				if (String.IsNullOrEmpty(schema))
				{
					schema = "public";
				}
				refTable = regexMatch.Groups["table"].Value;
			}
			else
			{
				// With no match, both outputs are empty strings, and CreateConstraint still builds
				// a ForeignTable reference from them.
				schema = String.Empty;
				refTable = String.Empty;
			}
		}

		private static void getIndexSortOrders(IDataReader reader, out short[] columnIds, out SortDirection[] sortOrder)
		{
			int colIdsIndex = reader.GetOrdinal("column_numbers");
			int sortIndex = reader.GetOrdinal("sort_orders");
			if (reader.IsDBNull(colIdsIndex))
			{
				columnIds = new short[] { };
				sortOrder = new SortDirection[] { };
				return;
			}

			// column_numbers must come back from the provider as a short array, or the cast
			// throws.
			columnIds = (short[])reader.GetValue(colIdsIndex);
			sortOrder = new SortDirection[columnIds.Length];
			// A NULL sort_orders column yields an empty array, so every column defaults to
			// Ascending.
			short[] sortorders = reader.IsDBNull(sortIndex) ? new short[] { } : (short[])reader.GetValue(sortIndex);
			for (int i = 0; i < columnIds.Length; i++)
			{
				// Bit 1 set means Descending, and a missing entry means Ascending. For example,
				// ids {2,5} with orders {3,0} give Descending and then Ascending.
				sortOrder[i] = i < sortorders.Length && (sortorders[i] & 1) == 1 ? SortDirection.Descending : SortDirection.Ascending;
			}
		}

		#endregion
	}
}
