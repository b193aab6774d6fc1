using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	/// <summary>
	/// Generates the statements and texts of index, unique key and primary key actions: the keys as
	/// ALTER TABLE ... ADD/DROP CONSTRAINT, an index as CREATE INDEX ... ON table, DROP INDEX and
	/// ALTER INDEX ... RENAME TO.
	/// </summary>
	public class PgSqlIndexDdlGenerator
	{
		public string ActionScript(ScriptAction action, IOptionGroup options, IServerInformation server, ISchemaObjectNameConverter nameConverter)
		{
			PgSqlIndexDifference pgSqlIndexDifference = action.ScriptView as PgSqlIndexDifference;
			// Target of a difference is used by default; create and alter below switch to Source.
			DbIndex dbIndex = pgSqlIndexDifference?.Target ?? ((DbIndex)action.ScriptView);
			DbIndex diffTableObject = action.Data as DbIndex;
			string validOwnerName = DdlHelper.GetValidOwnerName(action, diffTableObject ?? dbIndex, options);

			// The header and two-space indent of the keys' statements; an unknown action type
			// returns just this prefix.
			StringBuilder stringBuilder = new StringBuilder()
				.AppendFormat("ALTER TABLE {0} ", validOwnerName).AppendLine()
				.Append("  ");

			switch (action.Type)
			{
				case 1:
					dbIndex = pgSqlIndexDifference?.Source ?? ((DbIndex)action.ScriptView);
					// action.Data may hold a column collection that overrides the index's own
					// columns in the create script.
					DbColumnCollection columnsForChildObject = action.Data as DbColumnCollection;
					return GetCreateScript(dbIndex, options, server, nameConverter, columnsForChildObject, stringBuilder, validOwnerName);
				case 3:
					dbIndex = pgSqlIndexDifference?.Source ?? ((DbIndex)action.ScriptView);
					return stringBuilder.Append(GetAlterScript(dbIndex, nameConverter)).Append(";")
						.ToString();
				case 2:
					if (!(dbIndex is PgSqlUniqueKey))
						return GetDropIndexScript(dbIndex, options, server, nameConverter) + ";";
					return stringBuilder.Append(GetDropScript(dbIndex, options, server, nameConverter)).Append(";")
						.ToString();
				case 4:
					{
						PgSqlIndexDifference pgSqlIndexDifference2 = (PgSqlIndexDifference)action.ScriptView;
						// Renames the Target index to the Source name: a key as a constraint of its
						// table, an index by ALTER INDEX.
						if (pgSqlIndexDifference2.Target is PgSqlUniqueKey)
							return stringBuilder.Append("RENAME CONSTRAINT ").Append(nameConverter.Validate(pgSqlIndexDifference2.Target.Name, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters))
								.Append(" TO ").Append(nameConverter.Validate(pgSqlIndexDifference2.Source.Name, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters)).Append(";").ToString();
						return GetRenameScript(pgSqlIndexDifference2.Target, pgSqlIndexDifference2.Source.Name, options, nameConverter) + ";";
					}
				case 400:
					throw new NotSupportedException("Comments to PrimaryKey not supported");
				default:
					// Unlike the other methods here, unknown action types do not throw but yield
					// only the header.
					return stringBuilder.ToString();
			}
		}

		public string ActionSynopsis(ScriptAction action)
		{
			switch (action.Type)
			{
				case 1:
					return DbObjectSR.CreateIndexes;
				case 2:
					return DbObjectSR.DropIndexes;
				case 3:
					return PgSqlDbObjectSR.AlterIndex;
				case 4:
					return DbObjectSR.RenameObjects;
				default:
					throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
			}
		}

		public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			// The action of a difference tells of its source index (its target when dropped), as its
			// script does.
			PgSqlIndexDifference difference = action.ScriptView as PgSqlIndexDifference;
			DbIndex dbIndex = action.ScriptView as DbIndex ?? (action.Type == 2 ? difference?.Target : difference?.Source);
			switch (action.Type)
			{
				case 1:
					if (action.Data is DbIndex dbIndex2)
					{
						dbIndex = dbIndex2;
					}
					return string.Format(CultureInfo.CurrentCulture, DbObjectSR.CreateIndex, dbIndex.GetShortNameForComments(), SytaTorUtils.GetStringResourceByType(dbIndex.OwnerObject.ObjectType).ToLower(CultureInfo.CurrentCulture), dbIndex.OwnerObject.GetFullNameForComments(options));
				case 2:
					return string.Format(CultureInfo.CurrentCulture, DbObjectSR.DropIndex, dbIndex.GetShortNameForComments(), SytaTorUtils.GetStringResourceByType(dbIndex.OwnerObject.ObjectType).ToLower(CultureInfo.CurrentCulture), dbIndex.OwnerObject.GetFullNameForComments(options));
				case 3:
					dbIndex = dbIndex ?? ((PgSqlIndexDifference)action.ScriptView).Target;
					return string.Format(CultureInfo.CurrentCulture, PgSqlDbObjectSR.AlterIndex, dbIndex.GetShortNameForComments(), SytaTorUtils.GetStringResourceByType(dbIndex.OwnerObject.ObjectType).ToLower(CultureInfo.CurrentCulture), dbIndex.OwnerObject.GetFullNameForComments(options));
				case 4:
					{
						PgSqlIndexDifference pgSqlIndexDifference = (PgSqlIndexDifference)action.ScriptView;
						return string.Format(CultureInfo.CurrentCulture, DbObjectSR.RenameSubobject, GlossaryRes.Index.ToLower(), pgSqlIndexDifference.Target.GetShortNameForComments(), pgSqlIndexDifference.Source.GetShortNameForComments(), SytaTorUtils.GetStringResourceByType(pgSqlIndexDifference.Target.OwnerObject.ObjectType).ToLower(CultureInfo.CurrentCulture), pgSqlIndexDifference.Target.OwnerObject.GetFullNameForComments(options));
					}
				default:
					throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
			}
		}

		private string GetCreateScript(DbIndex value, IOptionGroup options, IServerInformation server, ISchemaObjectNameConverter nameConverter, DbColumnCollection columnsForChildObject, StringBuilder alterTable, string tableName)
		{
			// Unique keys that are not primary go to the unique key generator, which writes the
			// whole ALTER TABLE; a primary key is added to its table here, an index is made by
			// CREATE INDEX.
			if (value is PgSqlUniqueKey pgSqlUniqueKey)
			{
				if (!pgSqlUniqueKey.IsPrimary)
				{
					return new PgSqlUniqueKeyDdlGenerator().GetActionScript(new ScriptAction(ScriptAction.Types.Create, pgSqlUniqueKey), options, server, nameConverter);
				}
				return alterTable.AppendFormat("ADD {0}", GetCreatePrimaryKeyScript(value, options, server, nameConverter, columnsForChildObject)).Append(";").ToString();
			}

			return GetCreateIndexScript(value, options, server, nameConverter, columnsForChildObject, tableName);
		}

		internal string GetCreatePrimaryKeyScript(DbIndex value, IOptionGroup options, IServerInformation server, ISchemaObjectNameConverter nameConverter, DbColumnCollection columnsForChildObject = null)
		{
			IPgSqlIndexOptionsProvider info = (IPgSqlIndexOptionsProvider)value;
			// A key not named as the server would name it keeps its name.
			var key = value as PgSqlUniqueKey;
			return new StringBuilder().Append(key != null && !key.IsSystemNamed ? "CONSTRAINT " + nameConverter.Validate(key.Name) + " " : string.Empty)
				.Append("PRIMARY KEY").Append(" ").AppendFormat("({0})", GetCollumnsList(columnsForChildObject ?? value.Columns, info, nameConverter))
				.Append(" DEFERRABLE", key != null && key.Deferrable).Append(" INITIALLY DEFERRED", key != null && key.Deferred).ToString();
		}

		/// <summary>
		/// CREATE [UNIQUE] INDEX name ON table [USING method] (columns or expressions) [INCLUDE, WITH,
		/// WHERE ...], then COMMENT ON INDEX. What follows the access method is taken from the
		/// catalog's definition of the index when known (its expressions, orders, operator
		/// classes and predicate), else the columns are listed with their order.
		/// </summary>
		internal string GetCreateIndexScript(DbIndex value, IOptionGroup options, IServerInformation server, ISchemaObjectNameConverter nameConverter, DbColumnCollection columnsForChildObject, string tableName)
		{
			PgSqlIndex pgSqlIndex = (PgSqlIndex)value;
			StringBuilder stringBuilder = new StringBuilder();
			IPgSqlIndexOptionsProvider info = (IPgSqlIndexOptionsProvider)value;
			// UNIQUE and its space are written together.
			stringBuilder.Append("CREATE ").Append("UNIQUE ", value.Unique).Append("INDEX ")
				.Append(nameConverter.Validate(value.Name, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters)).Append(" ON ").Append(tableName);
			Match definition = columnsForChildObject == null && !pgSqlIndex.DefinitionText.IsNullOrEmpty()
				? Regex.Match(pgSqlIndex.DefinitionText, @"\sUSING\s+(\S+)\s+(\(.*)$", RegexOptions.Singleline) : Match.Empty;
			// The access method is written when it is not the default B-tree.
			if (definition.Success)
				stringBuilder.Append(" USING " + definition.Groups[1].Value, !string.Equals(definition.Groups[1].Value, DbObjectModels.PostgreSql.PgSqlIndexModel.DefaultAccessMethod, StringComparison.OrdinalIgnoreCase))
					.Append(" ").Append(definition.Groups[2].Value);
			else
				stringBuilder.AppendFormat(" ({0})", GetCollumnsList(columnsForChildObject ?? value.Columns, info, nameConverter, value));
			stringBuilder.Append(";");
			// A COMMENT ON needs comments included (default on), comment options not ignored,
			// and a non-empty comment.
			if (GetOptionValue("IncludeComments", options, defaultValue: true) && !GetOptionValue("IgnoreCommentsOptions", options) && !info.Comment.IsNullOrEmpty())
			{
				stringBuilder.AppendLine().AppendLine().Append(new PgSqlCommentGenerator().CreateCommentOn("INDEX", DdlHelper.GetName(value, options), pgSqlIndex.Comment).TrimEnd());
			}
			return stringBuilder.ToString();
		}

		private string GetDropScript(DbIndex value, IOptionGroup options, IServerInformation server, ISchemaObjectNameConverter nameConverter)
		{
			// Every PgSqlUniqueKey, primary or not, is dropped as a constraint rather than an
			// index.
			if (value is PgSqlUniqueKey)
			{
				return GetDropPrimaryKeyScript(value, nameConverter);
			}
			return GetDropIndexScript(value, options, server, nameConverter);
		}

		private string GetDropPrimaryKeyScript(DbIndex value, ISchemaObjectNameConverter nameConverter)
		{
			return string.Format("DROP {0}", "CONSTRAINT") + " " + nameConverter.Validate(value.Name, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters);
		}

		private string GetDropIndexScript(DbIndex value, IOptionGroup options, IServerInformation server, ISchemaObjectNameConverter nameConverter)
		{
			// The existence clause from PgSqlCheckExistence sits right before the name and must
			// carry its own trailing space.
			return new StringBuilder().AppendFormat("DROP {0}", "INDEX").Append(" ").Append(PgSqlCheckExistence.GetIfExists(value.ObjectType, options, server)).Append(DdlHelper.GetName(value, options))
				.ToString();
		}

		internal string GetAlterScript(DbIndex value, ISchemaObjectNameConverter nameConverter)
		{
			return "ALTER INDEX " + nameConverter.Validate(value.Name, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters);
		}

		private string GetRenameScript(DbIndex value, string newName, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
		{
			return "ALTER INDEX " + DdlHelper.GetName(value, options) + " RENAME TO " + nameConverter.Validate(newName, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters);
		}

		private string GetCollumnsList(DbColumnCollection columns, IPgSqlIndexOptionsProvider info, ISchemaObjectNameConverter nameConverter, DbIndex index = null)
		{
			StringBuilder stringBuilder = new StringBuilder();
			foreach (DbColumn column in columns)
			{
				// A separator goes in only after the first column, for example a, b.
				stringBuilder.Append(", ", stringBuilder.Length != 0).Append(nameConverter.Validate(column.Name, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters));
				// A key length for a column is appended after its name, for example a(10).
				if (info.KeyLengths.TryGetValue(column.Name, out var value))
				{
					stringBuilder.AppendFormat("({0})", value);
				}
				// An index column kept in descending order says so.
				stringBuilder.Append(" DESC", index != null && index.GetColumnSortOrder(column.Name) == DbIndex.SortOrderType.Desc);
			}

			return stringBuilder.ToString();
		}

		/// <summary>
		/// Reads a boolean option, falling back to defaultValue, which is false unless given.
		/// </summary>
		internal static bool GetOptionValue(string optionName, IOptionGroup options, bool defaultValue = false)
		{
			return SytaTorUtils.GetOptionValue(options, optionName, defaultValue);
		}
	}
}
