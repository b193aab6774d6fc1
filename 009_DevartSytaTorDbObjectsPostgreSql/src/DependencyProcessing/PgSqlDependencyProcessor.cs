/*
 * Handles removal dependencies by appending one AlterSchemaObject action in the Removing category.
 */
using System.Collections.Generic;

using Devart.SytaTor.DbObjects.DependencyProcessing;

namespace Devart.SytaTor.DbObjects.PostgreSql.DependencyProcessing
{
  class PgSqlDependencyProcessor : DependencyProcessor
  {
    public PgSqlDependencyProcessor(IScriptActionView sav)
      : base(sav)
    {
    }

    public override void ProcessRemoveDependencies(IList<ScriptAction> actions)
    {
      ScriptAction action;
      // The action is added to the list only when CreateAction returns true.
      if (DbObject.CreateAction(actions, ActionType.AlterSchemaObject, 0, ScriptActionCategory.Removing, ScriptActionView, null, out action))
        actions.Add(action);
    }
  }
}
