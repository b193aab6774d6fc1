using System.Collections.Generic;

using Devart.SytaTor.DbObjects.DependencyProcessing;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
  /// <summary>
  /// A column whose default takes values from a sequence (nextval): before the sequence goes,
  /// the column's default is dropped (action 206, ALTER COLUMN ... DROP DEFAULT), once.
  /// </summary>
  class PgSqlColumnToDefaultSequenceDependencyProcessor : DependencyProcessor
  {
    private const int AlterDropDefaultAction = 206;

    public PgSqlColumnToDefaultSequenceDependencyProcessor(PgSqlColumn column)
      : base(column)
    {
    }

    public override void ProcessRemoveDependencies(IList<ScriptAction> actions)
    {
      ScriptAction action;
      if (DbObject.CreateAction(actions, AlterDropDefaultAction, ScriptActionCategory.Removing, ScriptActionView, null, out action))
        actions.Add(action);
    }
  }
}
