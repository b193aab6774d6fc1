using System.Collections.Generic;

namespace Devart.SytaTor.DbObjects.DependencyProcessing
{
    /// <summary>
    /// Adds the actions that release a dependency before its object is dropped or rebuilt (for
    /// example detaching a column default from a sequence).
    /// </summary>
    public abstract class DependencyProcessor
    {
        private readonly IScriptActionView scriptActionView;

        protected DependencyProcessor(IScriptActionView scriptActionView)
        {
            this.scriptActionView = scriptActionView;
        }

        public IScriptActionView ScriptActionView
        {
            get { return scriptActionView; }
        }

        /// <summary>
        /// The object whose actions these are.
        /// </summary>
        public DbObject DbObject
        {
            get { return scriptActionView as DbObject; }
        }

        public abstract void ProcessRemoveDependencies(IList<ScriptAction> actions);

        /// <summary>
        /// The action list kept for <paramref name="dependency"/>, made and stored when missing.
        /// </summary>
        public static IList<ScriptAction> GetOrInitActionsList(IDictionary<DependencyInfo, IList<ScriptAction>> map, DependencyInfo dependency)
        {
            IList<ScriptAction> list;
            if (!map.TryGetValue(dependency, out list))
            {
                list = new List<ScriptAction>();
                map[dependency] = list;
            }
            return list;
        }
    }
}
