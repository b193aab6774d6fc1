using System.Collections.Generic;
using System.Linq;

namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// Helpers for lists of synchronisation actions.
    /// </summary>
    public static class SyncHelper
    {
        /// <summary>
        /// Puts every action of <paramref name="actions"/> into <paramref name="category"/>;
        /// returns the same list.
        /// </summary>
        public static IList<ScriptAction> ChangeCategory(this IList<ScriptAction> actions, ScriptActionCategory category)
        {
            if (actions != null)
            {
                foreach (ScriptAction action in actions)
                    action.Category = category;
            }
            return actions;
        }

        /// <summary>
        /// The actions of <paramref name="actions"/> with this type, sub-type and view, their
        /// category and data set as given.
        /// </summary>
        public static IList<ScriptAction> GetScriptActions(IList<ScriptAction> actions, int actionType, int subType, ScriptActionCategory category, IScriptActionView view, object data)
        {
            var found = actions.Where(a => a.Type == actionType && a.SubType == subType && a.ScriptView == view).ToList();
            foreach (ScriptAction action in found)
            {
                action.Category = category;
                if (data != null)
                    action.Data = data;
            }
            return found;
        }

        /// <summary>
        /// All actions kept per dependency, in one list.
        /// </summary>
        public static List<ScriptAction> JoinAllActions(IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions)
        {
            var all = new List<ScriptAction>();
            if (detachedActions != null)
            {
                foreach (IList<ScriptAction> actions in detachedActions.Values)
                    all.AddRange(actions);
            }
            return all;
        }

        /// <summary>
        /// Removes from <paramref name="actions"/> those also in <paramref name="others"/> (same
        /// type, sub-type and view).
        /// </summary>
        public static void RemoveActionDuplicates(List<ScriptAction> actions, IList<ScriptAction> others)
        {
            if (actions == null || others == null)
                return;
            actions.RemoveAll(a => others.Any(o => o != a && o.Type == a.Type && o.SubType == a.SubType && o.ScriptView == a.ScriptView));
        }

        /// <summary>
        /// Sorts the actions by category and hands them to every dependency: actions that remove
        /// (drops) go to the lists of <paramref name="removeActionsMap"/>, the others (creates,
        /// restores) to those of <paramref name="restoreActionsMap"/>.
        /// </summary>
        public static void SortAndDistributeActions(this List<ScriptAction> actions, IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap)
        {
            foreach (ScriptAction action in SortActions(actions))
            {
                IDictionary<DependencyInfo, IList<ScriptAction>> map = IsRemoving(action) ? removeActionsMap : restoreActionsMap;
                if (map == null)
                    continue;
                foreach (IList<ScriptAction> list in map.Values)
                {
                    if (!list.Contains(action))
                        list.Add(action);
                }
            }
        }

        private static bool IsRemoving(ScriptAction action)
        {
            switch (action.Category)
            {
                case ScriptActionCategory.Drop:
                case ScriptActionCategory.DropSoftDependencies:
                case ScriptActionCategory.Removing:
                case ScriptActionCategory.BeforeDependent:
                case ScriptActionCategory.OptionalPre:
                    return true;
            }
            return action.Type == ActionType.Drop;
        }

        /// <summary>
        /// Orders the actions by category, keeping the order within a category.
        /// </summary>
        public static List<ScriptAction> SortActions(IList<ScriptAction> actions)
        {
            return actions.Select((a, i) => new { a, i }).OrderBy(x => x.a.Category).ThenBy(x => x.i).Select(x => x.a).ToList();
        }
    }
}
