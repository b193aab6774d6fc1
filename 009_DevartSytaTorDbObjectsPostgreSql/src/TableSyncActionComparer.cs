/*
 * Orders table sync actions by where a priority code stands in a fixed list, for the stable sort
 * in PgSqlTableDifference.AddSyncActions. GetActionPriority starts from the action's type code,
 * replaces it with a special code for drops or creates of unique keys, indexes, foreign keys and
 * check constraints and for column actions, and returns that code's index in the list. Compare
 * subtracts the two indexes.
 */
using System;
using System.Collections.Generic;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
  /// <summary>
  /// Orders table synchronization actions.
  /// </summary>
  internal class TableSyncActionComparer : IComparer<ScriptAction>
  {
    #region Private fields

    /// <summary>
    /// A code's position in this list is its priority, and earlier codes sort first. A code missing
    /// from the list gets an IndexOf of -1 and so sorts ahead of every listed code.
    /// </summary>
    private static IList<int> _actionsPriority = new List<int>()
      {
        2,
        211,

        11110,
        11111, //Index create
        11116, //Column create, drop category
        11114, //Column create

        3,
        209,

        11121, //Column add

        206,
        208,
        207,
        210,
        205,

        11113, //Column drop
        11117, //Column drop, computed or restored
        11112, //Unique drop
        111209, //Check constraint drop
        11118, //Index drop
        11119, //Foreign key drop
        1,
        241,
        400,
        4
      };

    #endregion

    /// <summary>
    /// The shared comparer instance.
    /// </summary>
    public static TableSyncActionComparer Instance { get; private set; } = new TableSyncActionComparer();

    public int Compare(ScriptAction x, ScriptAction y)
    {
      // The subtraction cannot overflow, because both indexes lie between -1 and the list count.
      return GetActionPriority(x) - GetActionPriority(y);
    }

    #region Private Methods


    private static int GetActionPriority(ScriptAction action)
    {
      int priorityIndex = action.Type;

      // A type 4 action on a constraint, index or check constraint takes the priority of code 1.
      // The object type is read from the difference's source, or from the object itself when the
      // view is not a difference.
      if (action.Type == 4)
      {
        IDbDifference dbDifference = action.ScriptView as IDbDifference;
        IDbObject dbObject = action.ScriptView as IDbObject;
        string str = dbDifference != null ? dbDifference.Source.ObjectType : dbObject.ObjectType;
        if (str == "Constraint" || str == "Index" || str == "CheckConstraint")
          return _actionsPriority.IndexOf(1);
      }
      IScriptActionView scriptActionView = action.ScriptView;
      switch (scriptActionView)
      {
        case PgSqlUniqueKey _:
          if (action.Type == 1)
            return _actionsPriority.IndexOf(11112);

          break;
        case PgSqlIndex _:
          if (action.Type == 1)
            return _actionsPriority.IndexOf(11118);
          if (action.Type == 2)
            return _actionsPriority.IndexOf(11111);

          break;
        case PgSqlForeignKey _:
          if (action.Type == 1)
            return _actionsPriority.IndexOf(11119);

          break;
        case PgSqlCheckConstraint _:
          if (action.Type == 1)
            return _actionsPriority.IndexOf(111209);

          break;
      }
      // Column actions get their own codes. For example, a type 2 column action in the Drop
      // category gets 11116 (index 4) and sorts before a plain type 2 column action, which gets
      // 11114 (index 5).
      if (DifferenceUtils.GetColumnFromAction(action) != null)
      {
        switch (action.Type)
        {
          case 1:
            priorityIndex =
              ((PgSqlColumn)action.ScriptView).IsComputed == true ||
              action.Category == ScriptActionCategory.DrapRestore
                ? 11117
                : 11113;
            break;
          case 2:
            priorityIndex = action.Category == ScriptActionCategory.Drop ? 11116 : 11114;
            break;
          case 3:
            priorityIndex = 11121;
            break;
        }
      }

      return _actionsPriority.IndexOf(priorityIndex);
    }
    #endregion
  }

}
