/*
 * Builds the PostgreSQL ALTER TABLE statements that add, alter or drop a foreign key constraint or
 * set its comment, along with the description and synopsis texts for those actions.
 * GetActionScript takes the key from the action's view and the table name from the action's data
 * when that holds a key. It writes the ALTER TABLE header, then dispatches on the action type to a
 * private builder: 1 create, 3 alter, 2 drop, 400 comment. Each constraint, column and table name
 * in these statements goes through ValidateObjectName, and an unknown action type throws
 * ArgumentException.
 */
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	public class PgSqlForeignKeyDdlGenerator
	{
		public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			StringBuilder stringBuilder = new StringBuilder();
			// A difference contributes its Target, the key as it should end up; otherwise the view
			// itself is the key.
			PgSqlForeignKey pgSqlForeignKey = ((action.ScriptView as PgSqlForeignKeyDifference) != null) ? (action.ScriptView as PgSqlForeignKeyDifference).Target : (action.ScriptView as PgSqlForeignKey);
			PgSqlForeignKey pgSqlForeignKey2 = action.Data as PgSqlForeignKey;
			// A key carried in the action's data takes precedence for naming the owning table.
			string validOwnerName = DdlHelper.GetValidOwnerName(action, pgSqlForeignKey2 ?? pgSqlForeignKey, options);

			stringBuilder.AppendFormat("ALTER TABLE {0} ", validOwnerName).AppendLine();
			switch (action.Type)
			{
				case 1:
					return stringBuilder.Append("  ").AppendFormat("ADD {0}", GetCreateScript(pgSqlForeignKey, options, serverInformation, nameConverter)).Append(";")
						.ToString();
				case 3:
					return stringBuilder.Append("  ").Append(GetAlterScript(pgSqlForeignKey, options, serverInformation, nameConverter)).Append(";")
						.ToString();
				case 2:
					// The drop clause is indented by three spaces rather than the two used by
					// create and alter.
					return stringBuilder.Append("  ").Append(" ").Append(GetDropScript(pgSqlForeignKey, nameConverter)).Append(";")
						.ToString();
				case 400:
					// The comment script is a separate statement, so the ALTER TABLE header built
					// above is discarded.
					return GetCommentsScript(action, action.ScriptView, options, serverInformation, nameConverter);
				default:
					throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
			}
		}

		private string GetCreateScript(PgSqlForeignKey fkey, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			StringBuilder stringBuilder = new StringBuilder();
			// When the IgnoreForeignKeyActions option is set, the ON DELETE and ON UPDATE rules
			// are left out.
			bool ignoreOptionValue = fkey.GetIgnoreOptionValue(options, "IgnoreForeignKeyActions");
			// A CONSTRAINT name is written only when it exists, constraint names are not ignored,
			// and the server did not generate it, so that a system name is left for the server to
			// assign again.
			if (!string.IsNullOrEmpty(fkey.Name) && !fkey.GetIgnoreOptionValue(options, "IgnoreConstraintsNames") && !fkey.IsSystemNamed)
			{
				stringBuilder.Append("CONSTRAINT").Append(" ").Append(ValidateObjectName(fkey.Name, nameConverter) + " ");
			}
			stringBuilder.Append("FOREIGN KEY").Append(" ").Append(ValidateObjectListNames(fkey.Columns.Names, nameConverter) + "\r\n    REFERENCES ");
			stringBuilder.Append(ValidateObjectName(fkey.ReferencedTableSchema, nameConverter) + "." + ValidateObjectName(fkey.ReferencedTableName, nameConverter));
			// A MATCH clause is added only for a non-default match type, such as FULL; SIMPLE is
			// omitted.
			stringBuilder.Append(ValidateObjectListNames(fkey.ReferencedColumns, nameConverter) ?? "").Append("MATCH " + fkey.MatchType + "\r\n", fkey.MatchType != "SIMPLE");
			// Referential actions are also skipped when the server reports itself as Amazon
			// Redshift.
			if (!ignoreOptionValue && !(bool)serverInformation.GetProperty("IsAmazonRedshift"))
			{
				stringBuilder.Append(" ON DELETE " + fkey.DeleteRule);
				stringBuilder.Append(" ON UPDATE " + fkey.UpdateRule);
			}
			if (fkey.Deferrable)
			{
				stringBuilder.Append(" ").Append("DEFERRABLE");
			}
			// INITIALLY IMMEDIATE is added only where the server supports it and the key is not
			// deferred; a deferred key is INITIALLY DEFERRED.
			if (serverInformation.IsPropertySupported("SupportsInitiallyImmediate") && !fkey.Deferred)
			{
				stringBuilder.Append(" ").Append("INITIALLY IMMEDIATE");
			}
			stringBuilder.Append(" INITIALLY DEFERRED", fkey.Deferred);

			return stringBuilder.ToString();
		}

		/// <summary>
		/// Joins the validated names inside parentheses: a, b gives "(a, b)", and an empty list
		/// gives "()".
		/// </summary>
		private string ValidateObjectListNames(System.Collections.Generic.IEnumerable<string> source, ISchemaObjectNameConverter nameConverter)
		{
			return "(" + string.Join(", ", source.Select((string x) => ValidateObjectName(x, nameConverter))) + ")";
		}

		/// <summary>
		/// Produces ALTER CONSTRAINT with only the deferral clauses; the columns and references are
		/// not restated.
		/// </summary>
		private string GetAlterScript(PgSqlForeignKey fkey, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			StringBuilder stringBuilder = new StringBuilder("ALTER").Append(" ")
				.Append("CONSTRAINT")
				.Append(" ")
				.Append(ValidateObjectName(fkey.Name, nameConverter))
				.Append(" DEFERRABLE", fkey.Deferrable);
			if (serverInformation.IsPropertySupported("SupportsInitiallyImmediate") && !fkey.Deferred)
			{
				stringBuilder.Append(" ").Append("INITIALLY IMMEDIATE");
			}
			stringBuilder.Append(" INITIALLY DEFERRED", fkey.Deferred);

			return stringBuilder.ToString();
		}

		/// <summary>
		/// Appends RESTRICT or CASCADE when the key's delete rule is exactly that word; any other
		/// rule, such as NO ACTION, adds neither.
		/// </summary>
		private string GetDropScript(DbForeignKey fkey, ISchemaObjectNameConverter nameConverter)
		{
			return new StringBuilder("DROP").Append(" ")
				.Append("CONSTRAINT")
				.Append(" ")
				.Append(ValidateObjectName(fkey.Name, nameConverter))
				.Append(" RESTRICT", fkey.DeleteRule == "RESTRICT")
				.Append(" CASCADE", fkey.DeleteRule == "CASCADE")
				.ToString();
		}

		/// <summary>
		/// Create and drop describe the key together with its owning object's type and full name. A
		/// comment change names the difference's Target or the view object.
		/// </summary>
		public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			PgSqlForeignKey pgSqlForeignKey = action.ScriptView as PgSqlForeignKey;
			switch (action.Type)
			{
				case 1:
					return string.Format(CultureInfo.CurrentCulture, DbObjectSR.CreateForeignKey, pgSqlForeignKey.GetShortNameForComments(), SytaTorUtils.GetStringResourceByType(pgSqlForeignKey.OwnerObject.ObjectType).ToLower(CultureInfo.CurrentCulture), pgSqlForeignKey.OwnerObject.GetFullNameForComments(options));
				case 2:
					return string.Format(CultureInfo.CurrentCulture, DbObjectSR.DropForeignKey, pgSqlForeignKey.GetShortNameForComments(), SytaTorUtils.GetStringResourceByType(pgSqlForeignKey.OwnerObject.ObjectType).ToLower(CultureInfo.CurrentCulture), pgSqlForeignKey.OwnerObject.GetFullNameForComments(options));
				case 400:
					{
						PgSqlForeignKeyDifference pgSqlForeignKeyDifference = action.ScriptView as PgSqlForeignKeyDifference;
						DbObject dbObject = ((pgSqlForeignKeyDifference != null) ? pgSqlForeignKeyDifference.Target : (action.ScriptView as DbObject));
						return string.Format(CultureInfo.CurrentCulture, PgSqlDbObjectSR.ChangeComment, dbObject.GetFullNameForComments(options));
					}
				default:
					throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
			}
		}

		/// <summary>
		/// Maps create, drop and comment actions to their plural headings; any other type, alter
		/// included, throws.
		/// </summary>
		public string GetActionSynopsis(ScriptAction action)
		{
			switch (action.Type)
			{
				case 1:
					return DbObjectSR.CreateForeignKeys;
				case 2:
					return DbObjectSR.DropForeignKeys;
				case 400:
					return PgSqlDbObjectSR.AlterForeignKeys;
				default:
					throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
			}
		}

		/// <summary>
		/// Quotes reserved words and names containing special characters.
		/// </summary>
		private string ValidateObjectName(string objectName, ISchemaObjectNameConverter nameConverter)
		{
			return nameConverter.Validate(objectName, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters);
		}

		/// <summary>
		/// For a difference, the comment and constraint name come from Source and the table from
		/// Target's owner. For a single key, all three come from the key and its owning table.
		/// </summary>
		private string GetCommentsScript(ScriptAction scriptAction, IScriptActionView action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			string comment;
			string referencingConstraintName;
			string referencedTableName;
			if (action is PgSqlForeignKeyDifference pgSqlForeignKeyDifference)
			{
				comment = pgSqlForeignKeyDifference.Source.Comment;
				referencingConstraintName = pgSqlForeignKeyDifference.Source.Name;
				DbObject ownerObject = pgSqlForeignKeyDifference.Target.OwnerObject;
				referencedTableName = ownerObject.GetFullName(ownerObject.Name, options, serverInformation);
			}
			else
			{
				PgSqlForeignKey pgSqlForeignKey = action as PgSqlForeignKey;
				comment = pgSqlForeignKey.Comment;
				referencingConstraintName = pgSqlForeignKey.Name;
				referencedTableName = DdlHelper.GetValidOwnerName(scriptAction, pgSqlForeignKey, options);
			}

			// Both names are validated with null options before ForeignKeyScriptGenerator formats
			// the comment statement.
			return new ForeignKeyScriptGenerator().GetForeignKeyComment(nameConverter.Validate(referencingConstraintName, null), nameConverter.Validate(referencedTableName, null), comment);
		}
	}
}
