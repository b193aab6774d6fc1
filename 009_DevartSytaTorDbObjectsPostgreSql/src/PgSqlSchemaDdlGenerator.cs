using System;
using System.Globalization;
using System.Text;

using Devart.ComponentModel;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	/// <summary>
	/// Produces the scripts, one-line synopses and descriptions for schema actions; Alter yields no
	/// script of its own, while Reset re-applies only the comment.
	/// </summary>
	public class PgSqlSchemaDdlGenerator
	{

		#region Methods

		/// <summary>
		/// Gets action script.
		/// </summary>
		/// <param name="action">The action.</param>
		/// <param name="options">The options.</param>
		/// <param name="serverInformation">The server information.</param>
		/// <param name="nameConverter">The name converter.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentException">Invalid action type</exception>
		public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			switch (action.Type)
			{
				case PgSqlBuildActionType.Create:
					return CreateActionScript(action.ScriptView as PgSqlSchema, options, serverInformation, nameConverter);

				case PgSqlBuildActionType.Alter:
					// An Alter yields no statement here, so callers must accept a null script; the
					// schema's comment change is scripted through the Reset action instead.
					return null;
				case PgSqlBuildActionType.Drop:
					return DropActionScript(action.ScriptView as PgSqlSchema, options, serverInformation, nameConverter);

				case PgSqlBuildActionType.Reset:
					// Reset passes the raw view, because it may be either a schema or a schema
					// difference, which ResetActionScript handles.
					return ResetActionScript(action.ScriptView, nameConverter);
				default:
					throw new ArgumentException($"Invalid action type {action.Type}");
			}
		}

		/// <summary>
		/// Gets the action synopsis.
		/// </summary>
		/// <param name="action">The action.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentException">Invalid action type</exception>
		public string GetActionSynopsis(ScriptAction action)
		{
			switch (action.Type)
			{
				case PgSqlBuildActionType.Create:
					return PgSqlDbObjectSR.CreateSchemas;
				case PgSqlBuildActionType.Alter:
				// Reset shares the Alter synopsis because, from the user's side, it is an
				// alteration of the schema's comment.
				case PgSqlBuildActionType.Reset:
					return PgSqlDbObjectSR.AlterSchemas;
				case PgSqlBuildActionType.Drop:
					return PgSqlDbObjectSR.DropSchemas;
				default:
					throw new ArgumentException($"Invalid action type {action.Type}");
			}
		}

		/// <summary>
		/// Gets the action description.
		/// </summary>
		/// <param name="action">The action.</param>
		/// <param name="options">The options.</param>
		/// <param name="serverInformation">The server information.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentException">Invalid action type</exception>
		public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			string schemaName = null;
			switch (action.Type)
			{
				case PgSqlBuildActionType.Create:
					return string.Format(CultureInfo.CurrentCulture, PgSqlDbObjectSR.CreateSchema, (action.ScriptView as PgSqlSchema).GetFullNameForComments(options));
				// A Reset view can be a difference or a plain schema, so the name is taken from
				// whichever form arrives; it is the unqualified name, not the comment form used by
				// the other cases.
				case PgSqlBuildActionType.Reset:
					if (action.ScriptView is PgSqlSchemaDifference schemaDiff)
					{
						schemaName = schemaDiff.Target.Name;
					}
					else
					{
						schemaName = (action.ScriptView as PgSqlSchema).Name;
					}
					return string.Format(CultureInfo.CurrentCulture, PgSqlDbObjectSR.AlterSchema, schemaName);
				case PgSqlBuildActionType.Alter:
					// For Alter the view must be a schema difference; any other view type makes
					// the cast yield null and throws on access.
					return string.Format(CultureInfo.CurrentCulture, PgSqlDbObjectSR.AlterSchema, (action.ScriptView as PgSqlSchemaDifference).Source.GetFullNameForComments(options));
				case PgSqlBuildActionType.Drop:
					return string.Format(CultureInfo.CurrentCulture, PgSqlDbObjectSR.DropSchema, (action.ScriptView as PgSqlSchema).GetFullNameForComments(options));
				default:
					throw new ArgumentException($"Invalid action type {action.Type}");
			}
		}
	

		/// <summary>
		/// Resets the action script.
		/// </summary>
		/// <param name="scriptView">The script view.</param>
		/// <param name="nameConverter">The name converter.</param>
		/// <returns></returns>
		internal string ResetActionScript(IScriptActionView scriptView, ISchemaObjectNameConverter nameConverter)
		{
			string comment;
			string objectName;
			// For a difference, the comment comes from Source while the name comes from Target, so
			// the target schema is given the source's comment.
			if (scriptView is PgSqlSchemaDifference diff)
			{
				comment = diff.Source.Comment;
				objectName = diff.Target.Name;
			}
			else
			{
				PgSqlSchema schema = scriptView as PgSqlSchema;
				comment = schema.Comment;
				objectName = schema.Name;
			}
			// The name goes through the converter so that it is quoted or escaped as a PostgreSQL
			// identifier before it is embedded in the command.
			return new DdlObjectCommentGenerator().GetCommentCommand("SCHEMA", nameConverter.Validate(objectName), comment);
		}

		/// <summary>
		/// Drops the action script.
		/// </summary>
		/// <param name="schema">The schema.</param>
		/// <param name="formatOptions">The format options.</param>
		/// <param name="serverInformation">The server information.</param>
		/// <param name="nameConverter">The name converter.</param>
		/// <returns></returns>
		internal string DropActionScript(PgSqlSchema schema, IOptionGroup formatOptions, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			// CASCADE is always emitted, so dropping a schema also drops every object inside it.
			StringBuilder sb = new StringBuilder("DROP");

			sb.Append(" ")
				.Append("SCHEMA")
				.Append(" ")
				.Append(PgSqlCheckExistence.GetIfExists(schema.ObjectType, formatOptions, serverInformation))
				.Append(nameConverter.Validate(schema.Name))
				.Append(" ")
				.Append("CASCADE")
				.Append(";");
			return sb.ToString();
		}

		/// <summary>
		/// Creates the action script.
		/// </summary>
		/// <param name="schema">The schema.</param>
		/// <param name="formatOptions">The format options.</param>
		/// <param name="serverInformation">The server information.</param>
		/// <param name="nameConverter">The name converter.</param>
		/// <returns></returns>
		internal string CreateActionScript(PgSqlSchema schema, IOptionGroup formatOptions, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("CREATE")
			  .Append(" ")
			  .Append("SCHEMA")
			  .Append(" ")
			  .Append(PgSqlCheckExistence.GetIfNotExists(schema.ObjectType, formatOptions, serverInformation))
			  .Append(nameConverter.Validate(schema.Name))
			  .Append(";");
			return sb.ToString();
		}
	}
	#endregion
}
