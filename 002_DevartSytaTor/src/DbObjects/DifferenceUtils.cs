namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// Lookups over synchronisation actions.
    /// </summary>
    public static partial class DifferenceUtils
    {
        /// <summary>
        /// The column an action is about: the action's view when it is a column, or the target
        /// (else the source) of a column difference; null for any other action.
        /// </summary>
        public static DbColumn GetColumnFromAction(ScriptAction action)
        {
            if (action == null)
                return null;
            var column = action.ScriptView as DbColumn;
            if (column != null)
                return column;
            var difference = action.ScriptView as IDbDifference;
            if (difference != null)
                return (difference.Target ?? difference.Source) as DbColumn;
            return null;
        }
    }
}
