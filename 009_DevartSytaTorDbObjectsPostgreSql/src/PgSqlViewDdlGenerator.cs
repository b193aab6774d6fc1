/*
 * Generates CREATE, CREATE OR REPLACE, DROP and COMMENT scripts for PostgreSQL views, along with
 * matching synopses and descriptions. Creation and body changes both go through GetViewDDLString.
 * A new view gets plain CREATE, while a changed body gets CREATE OR REPLACE with the source's SQL
 * written under the target's name. The body is tab-indented line by line, stripped of trailing
 * whitespace and semicolons, and may be followed by one WITH clause before the single closing
 * semicolon. Action types outside each switch throw ArgumentException.
 */
using System;
using System.Globalization;
using System.Text;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
  public class PgSqlViewDdlGenerator
  {
    public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      switch (action.Type)
      {
        case ScriptAction.Types.Create:
          // Create uses plain CREATE, so PostgreSQL rejects it if the view already exists.
          // ChangeBody passes true to get CREATE OR REPLACE.
          return CreateViewDDLString(action.ScriptView as PgSqlView, options, serverInformation);
        case ScriptAction.Types.Drop:
          return GetDropText(action.ScriptView as PgSqlView, options, serverInformation);
        case ScriptAction.Types.ChangeBody:
          return GetDdlScriptForAlterView(action.ScriptView as PgSqlViewDifference, options, serverInformation, true);
        case ScriptAction.Types.AddComment:
          return GetDdlScriptForAlterViewComment(action.ScriptView, options, serverInformation, nameConverter);
        default:
          throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
      }
    }

    public string GetActionSynopsis(ScriptAction action)
    {
      switch (action.Type)
      {
        case ScriptAction.Types.Create:
          return DbObjectSR.CreateViews;
        case ScriptAction.Types.Drop:
          return DbObjectSR.DropViews;
        case ScriptAction.Types.ChangeBody:
        case ScriptAction.Types.AddComment:
          return DbObjectSR.AlterViews;
        default:
          throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
      }
    }

    public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      switch (action.Type)
      {
        case ScriptAction.Types.Create:
          return string.Format(CultureInfo.CurrentCulture, DbObjectSR.CreateView, ((PgSqlView)action.ScriptView).GetFullNameForComments(options));
        case ScriptAction.Types.Drop:
          return string.Format(CultureInfo.CurrentCulture, DbObjectSR.DropView, ((PgSqlView)action.ScriptView).GetFullNameForComments(options));
        case ScriptAction.Types.ChangeBody:
          // A body change is described by the target view, since the new body is written under its
          // name.
          return string.Format(CultureInfo.CurrentCulture, DbObjectSR.AlterView, ((PgSqlViewDifference)action.ScriptView).Target.GetFullNameForComments(options));
        case ScriptAction.Types.AddComment:
          PgSqlViewDifference difference = action.ScriptView as PgSqlViewDifference;
          PgSqlView view = difference != null ? difference.Target : action.ScriptView as PgSqlView;
          return string.Format(CultureInfo.CurrentCulture, PgSqlDbObjectSR.ChangeComment, view.GetFullNameForComments(options));
        default:
          throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
      }
    }


    /// <summary>
    /// The drop always adds CASCADE, so objects that depend on the view are dropped with it. The
    /// optional existence check comes from PgSqlCheckExistence.
    /// </summary>
    public string GetDropText(PgSqlView view, IOptionGroup options, IServerInformation serverInformation)
    {
      return string.Format(CultureInfo.InvariantCulture, "DROP VIEW {0}{1} CASCADE;",
        PgSqlCheckExistence.GetIfExists(view.ObjectType, options, serverInformation),
        view.GetFullName(view.Name, options, serverInformation));
    }

    private string CreateViewDDLString(PgSqlView view, IOptionGroup options, IServerInformation serverInformation, bool useReplaceClause = false)
    {
      string viewName = view.GetFullName(view.Name, options, serverInformation);
      return GetViewDDLString(view, viewName, options, serverInformation, useReplaceClause);
    }

    private string GetDdlScriptForAlterView(PgSqlViewDifference difference, IOptionGroup options, IServerInformation serverInformation, bool useReplaceClause = false)
    {
      string viewName = difference.Target.GetFullName(difference.Target.Name, options, serverInformation);

      // The source body is written under the target's name; a changed comment has its own
      // action.
      return GetViewDDLString(difference.Source, viewName, options, serverInformation, useReplaceClause);
    }

    /// <summary>
    /// An empty viewName falls back to the view's own full name. The header is CREATE [OR REPLACE]
    /// VIEW name on one line and AS on the next, with the body after them.
    /// </summary>
    private string GetViewDDLString(PgSqlView view, string viewName, IOptionGroup options, IServerInformation serverInformation, bool useCreateOrReplaceClause = false)
    {
      if (string.IsNullOrEmpty(viewName))
        viewName = view.GetFullName(view.Name, options, serverInformation);

      StringBuilder result = new StringBuilder(256);

      if (result.Length > 0)
        result.AppendLine();

      result.Append(useCreateOrReplaceClause ? "CREATE OR REPLACE" : "CREATE").Append(" ").Append("VIEW").Append(" ").AppendLine(viewName)
        .AppendLine("AS");

      // With CheckInconsistency on, a null or empty Sql throws DbObjectInconsistentException
      // instead of producing a view with no body.
      if (SytaTorUtils.GetOptionValue(options, "CheckInconsistency", false) && string.IsNullOrEmpty(view.Sql))
      {
        throw new DbObjectInconsistentException(string.Format(CultureInfo.CurrentCulture, PgSqlSR.SourceSqlIsEmpty, view.Name));
      }

      result.Append("\t");
      // sqlBeginIndex points at the tab just added, so the Replace touches only the body and each
      // line break inside it gains a tab. SELECT a, a line break and FROM t therefore come out
      // with both lines indented by one tab.
      int sqlBeginIndex = result.Length - 1;
      result.Append(view.Sql);
      result.Replace(Environment.NewLine, Environment.NewLine + "\t", sqlBeginIndex, result.Length - sqlBeginIndex);

      // Trailing whitespace and semicolons are removed so the statement ends with exactly one ';'
      // after any WITH clause. For example, "SELECT 1 ;" becomes "SELECT 1". The loop relies on
      // "AS" always being there, so the text never runs out.
      while (true)
      {
        char last = result[result.Length - 1];
        if (!char.IsWhiteSpace(last) && last != ';')
        {
          break;
        }

        result.Remove(result.Length - 1, 1);
      }

      // CheckOption takes priority over NoSchemaBinding, so at most one WITH clause is written on
      // its own line: WITH CASCADED CHECK OPTION, WITH LOCAL CHECK OPTION or WITH NO SCHEMA
      // BINDING.
      if (view.CheckOption)
      {
        result.AppendLine().Append("WITH").Append(" ").Append(view.Cascaded ? "CASCADED" : "LOCAL").Append(" ").Append("CHECK").Append(" ").Append("OPTION");
      }
      else if (view.NoSchemaBinding)
      {
        result.AppendLine().Append("WITH").Append(" ").Append("NO SCHEMA BINDING");
      }

      // The single terminating semicolon. A body of "SELECT 1 ;" with CheckOption set and Cascaded
      // off ends as SELECT 1, a line break, then WITH LOCAL CHECK OPTION;.
      result.Append(';');
      
      return result.ToString();
    }    
    
    private string GetDdlScriptForAlterViewComment(IScriptActionView scriptView, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {

      string viewComment;
      string viewName;
      // For a difference, the source comment is applied under the target view's full name;
      // otherwise the view's own comment and name are used. The same template as for tables is
      // called, with the VIEW keyword.
      PgSqlViewDifference viewDifference = scriptView as PgSqlViewDifference;
      if (viewDifference != null)
      {
        viewComment = viewDifference.Source.Comment;
        viewName = viewDifference.Target.GetFullName(viewDifference.Target.Name, options, serverInformation);
      }
      else
      {
        PgSqlView pgSqlView = scriptView as PgSqlView;
        viewComment = pgSqlView.Comment;
        viewName = pgSqlView.GetFullName(pgSqlView.Name, options, serverInformation);
      }
      return new PgSqlDdlCommandsTemplate().AlterTableComment("VIEW", nameConverter.Validate(viewName), viewComment);
    }

  }
}
