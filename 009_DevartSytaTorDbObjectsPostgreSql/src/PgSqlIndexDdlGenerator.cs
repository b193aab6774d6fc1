using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;
using System;
using System.Globalization;
using System.Text;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	/// <summary>
	/// Generates ALTER TABLE statements and texts for index, unique key and primary key actions.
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

			// The header and two-space indent are shared by every branch, so an unknown action
			// type returns just this prefix.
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
					return stringBuilder.AppendFormat("ADD {0}", GetCreateScript(dbIndex, options, server, nameConverter, columnsForChildObject)).Append(";")
						.ToString();
				case 3:
					dbIndex = pgSqlIndexDifference?.Source ?? ((DbIndex)action.ScriptView);
					return stringBuilder.Append(GetAlterScript(dbIndex, nameConverter)).Append(";")
						.ToString();
				case 2:
					return stringBuilder.Append(GetDropScript(dbIndex, options, server, nameConverter)).Append(";")
						.ToString();
				case 4:
					{
						PgSqlIndexDifference pgSqlIndexDifference2 = (PgSqlIndexDifference)action.ScriptView;
						// Renames the Target index to the Source name; the leading space gives a
						// three-space indent.
						return stringBuilder.Append(" ").Append(GetRenameScript(pgSqlIndexDifference2.Target, pgSqlIndexDifference2.Source.Name, nameConverter)).Append(";")
							.ToString();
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
			// This cast throws for views that are not DbIndex, so the null check in the alter case
			// only covers a null view.
			DbIndex dbIndex = (DbIndex)action.ScriptView;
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

		private string GetCreateScript(DbIndex value, IOptionGroup options, IServerInformation server, ISchemaObjectNameConverter nameConverter, DbColumnCollection columnsForChildObject = null)
		{
			// Unique keys that are not primary go to the unique key generator; primary keys and
			// plain indexes are built here.
			if (value is PgSqlUniqueKey pgSqlUniqueKey)
			{
				if (!pgSqlUniqueKey.IsPrimary)
				{
					return new PgSqlUniqueKeyDdlGenerator().GetActionScript(new ScriptAction(ScriptAction.Types.Create, pgSqlUniqueKey), options, server, nameConverter);
				}
				return GetCreatePrimaryKeyScript(value, options, server, nameConverter, columnsForChildObject);
			}

			return GetCreateIndexScript(value, options, server, nameConverter, columnsForChildObject);
		}

		internal string GetCreatePrimaryKeyScript(DbIndex value, IOptionGroup options, IServerInformation server, ISchemaObjectNameConverter nameConverter, DbColumnCollection columnsForChildObject = null)
		{
			IPgSqlIndexOptionsProvider info = (IPgSqlIndexOptionsProvider)value;
			return new StringBuilder().Append("PRIMARY KEY").Append(" ").AppendFormat("({0})", GetCollumnsList(columnsForChildObject ?? value.Columns, info, nameConverter)).ToString();
		}

		internal string GetCreateIndexScript(DbIndex value, IOptionGroup options, IServerInformation server, ISchemaObjectNameConverter nameConverter, DbColumnCollection columnsForChildObject = null)
		{
			PgSqlIndex pgSqlIndex = (PgSqlIndex)value;
			StringBuilder stringBuilder = new StringBuilder();
			IPgSqlIndexOptionsProvider info = (IPgSqlIndexOptionsProvider)value;
			// UNIQUE and its space are written together, and the name is skipped when empty.
			stringBuilder.Append("UNIQUE", value.Unique).Append(" ", value.Unique).Append("INDEX").Append(" ")
				.Append(nameConverter.Validate(value.Name, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters), !value.Name.IsNullOrEmpty())
				.AppendFormat("({0})", GetCollumnsList(columnsForChildObject ?? value.Columns, info, nameConverter));
			// A COMMENT clause needs comments included (default on), comment options not ignored,
			// and a non-empty comment; single quotes are doubled, so it's turns into it''s.
			if (GetOptionValue("IncludeComments", options, defaultValue: true) && !GetOptionValue("IgnoreCommentsOptions", options) && !info.Comment.IsNullOrEmpty())
			{
				stringBuilder.Append(" ").AppendFormat("COMMENT '{0}'", pgSqlIndex.Comment?.Replace("'", "''"));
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
			return new StringBuilder().AppendFormat("DROP {0}", "INDEX").Append(" ").Append(PgSqlCheckExistence.GetIfExists(value.ObjectType, options, server)).Append(nameConverter.Validate(value.Name, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters))
				.ToString();
		}

		internal string GetAlterScript(DbIndex value, ISchemaObjectNameConverter nameConverter)
		{
			return "ALTER INDEX " + nameConverter.Validate(value.Name, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters);
		}

		private string GetRenameScript(DbIndex value, string newName, ISchemaObjectNameConverter nameConverter)
		{
			return "RENAME INDEX " + nameConverter.Validate(value.Name, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters) + " TO " + nameConverter.Validate(newName, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters);
		}

		private string GetCollumnsList(DbColumnCollection columns, IPgSqlIndexOptionsProvider info, ISchemaObjectNameConverter nameConverter)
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
