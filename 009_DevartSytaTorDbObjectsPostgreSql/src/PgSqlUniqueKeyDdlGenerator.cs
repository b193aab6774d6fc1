/*
 * Produces ALTER TABLE scripts, synopses and descriptions for PostgreSQL unique constraints.
 * Create and Drop share GetSqlPreamble, which names the owning table and ends the line. Create
 * then adds an ADD clause from GetConstraintDeclarationDdlString, Drop adds a DROP CONSTRAINT
 * clause, and both finish with a semicolon. A comment action goes to the constraint comment
 * template, taking the comment from the source and the names from the target. Unsupported action
 * types throw ArgumentException.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
  public class PgSqlUniqueKeyDdlGenerator
  {
    public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      switch (action.Type)
      {
        case ScriptAction.Types.Create:
          var constraint = (PgSqlUniqueKey)action.ScriptView;
          StringBuilder sb = GetSqlPreamble(action, constraint, options, serverInformation);
          // The ADD clause goes on the second line with a two-space indent, for example "  ADD
          // CONSTRAINT uk UNIQUE(a, b);". The drop clause below is written without an indent.
          sb.Append("  ").AppendFormat("ADD {0}", GetConstraintDeclarationDdlString(constraint, options, serverInformation, nameConverter));
          return sb.Append(";").ToString();
        case ScriptAction.Types.Drop:
          var constraint2 = (PgSqlUniqueKey)action.ScriptView;
          return GetSqlPreamble(action, constraint2, options, serverInformation)
            .Append(GetDropConstraintDdlString(constraint2, options, serverInformation, nameConverter))
            .Append(";").ToString();
        case ScriptAction.Types.AddComment:
          return GetDdlScriptForAlterTableComment(action, action.ScriptView, options, serverInformation, nameConverter);
        default:
          throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
      }
    }

    public string GetActionSynopsis(ScriptAction action)
    {
      switch (action.Type)
      {
        case ScriptAction.Types.Create:
          return DbObjectSR.CreateUniqueKeys;
        case ScriptAction.Types.Drop:
          return DbObjectSR.DropUniqueKeys;
        case ScriptAction.Types.AddComment:
          return PgSqlDbObjectSR.AlterKeys;
        default:
          throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
      }
    }

    public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      // A comment change is described by the difference's target key, or by the key itself when
      // the view is not a difference.
      if (action.Type == ScriptAction.Types.AddComment)
      {
        PgSqlUniqueKeyDifference difference = action.ScriptView as PgSqlUniqueKeyDifference;
        DbObject key = difference != null ? difference.Target : action.ScriptView as DbObject;
        return string.Format(CultureInfo.CurrentCulture, PgSqlDbObjectSR.ChangeComment, key.GetFullNameForComments(options));
      }
      
      var dbObject = action.ScriptView as PgSqlUniqueKey;
      if (dbObject != null)
      {
        // IsPrimary chooses primary-key wording. Any action type other than Create is worded as a
        // drop.
        if (!dbObject.IsPrimary)
        {
          return string.Format(CultureInfo.CurrentCulture,
            action.Type == ScriptAction.Types.Create ? DbObjectSR.CreateUniqueKey : DbObjectSR.DropUniqueKey,
            dbObject.GetFullNameForComments(options));
        }
        return string.Format(CultureInfo.CurrentCulture,
          action.Type == ScriptAction.Types.Create ? DbObjectSR.CreatePrimaryKey : DbObjectSR.DropPrimaryKey,
          dbObject.GetFullNameForComments(options));
      }
      // Reached only when the view is not a PgSqlUniqueKey, even though the message names the
      // action type.
      throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
    }


    private string GetDropConstraintDdlString(PgSqlUniqueKey constraint, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      var sb = new StringBuilder();
      // The name comes from the constraint's ValidName rather than from the name converter.
      sb.AppendFormat("DROP {0}", "CONSTRAINT").Append(" ").Append(constraint.ValidName);
      return sb.ToString();
    }



    internal string GetConstraintDeclarationDdlString(PgSqlUniqueKey constraint, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      var sb = new StringBuilder();
      // System-named constraints get no CONSTRAINT clause, so the declaration carries only UNIQUE,
      // the column list and the deferral keywords.
      if (!constraint.IsSystemNamed)
      {
        sb.Append("CONSTRAINT").Append(" ").Append(nameConverter.Validate(constraint.Name)).Append(" ");
      }
      sb.Append("UNIQUE");
      AppendConstraintColumnList(sb, constraint);
      sb.Append(" DEFERRABLE", constraint.Deferrable).Append(" INITIALLY DEFERRED", constraint.Deferred);

      return sb.ToString();
    }

    private StringBuilder GetSqlPreamble(ScriptAction action, PgSqlUniqueKey constraint, IOptionGroup options, IServerInformation serverInformation)
    {
      var sb = new StringBuilder(256);
      // The owner name comes from DdlHelper for this action and constraint. The line ends after
      // ALTER TABLE, the name and a trailing space.
      sb.AppendFormat("ALTER TABLE {0} ", DdlHelper.GetValidOwnerName(action, constraint, options))
        .AppendLine();
      return sb;
    }


    private void AppendConstraintColumnList(StringBuilder sb, PgSqlUniqueKey constraint)
    {
      // Columns are listed by ValidName in collection order, joined with a comma and a space, for
      // example (a, b).
      sb.Append("(").Append(string.Join(", ", constraint.Columns.Cast<DbColumn>().Select(p => p.ValidName))).Append(")");
    }
    
    private string GetDdlScriptForAlterTableComment(ScriptAction action, IScriptActionView scriptView, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      string indexComment;
      string ownerFullName;
      string name;
      PgSqlUniqueKeyDifference indexDifference = scriptView as PgSqlUniqueKeyDifference;
      // For a difference, the comment comes from the source, while the constraint name and the
      // owning table come from the target. The owner's full name is built from its OwnerObject
      // rather than through DdlHelper.
      if (indexDifference != null)
      {
        indexComment = indexDifference.Source.Comment;
        name = indexDifference.Target.Name;
        var ownerObject = indexDifference.Target.OwnerObject;
        ownerFullName = ownerObject.GetFullName(ownerObject.Name, options, serverInformation);
      }
      else
      {
        PgSqlUniqueKey index = scriptView as PgSqlUniqueKey;
        indexComment = index.Comment;
        name = index.Name;
        ownerFullName = DdlHelper.GetValidOwnerName(action, index, options);
      }
      // Both the constraint name and the owner name pass through nameConverter.Validate before
      // reaching the template.
      return new PgSqlDdlCommandsTemplate().AlterConstraintComment(nameConverter.Validate(name), nameConverter.Validate(ownerFullName), indexComment);
    }
  }
}
