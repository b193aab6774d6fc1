using System;
using System.Collections.Generic;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor
{
    /// <summary>
    /// Order group of a synchronisation action; the script is emitted category by category in this
    /// order.
    /// </summary>
    public enum ScriptActionCategory
    {
        None = 0,
        OptionalPre,
        Force,
        DropSoftDependencies,
        BeforeDependent,
        Removing,
        Drop,
        DrapRestore,
        ForeignKey,
        Constraint,
        Alter,
        AlterRestore,
        Change,
        ObjectDetailsChange,
        Object,
        Table,
        MetadataAndData,
        Create,
        Programmability,
        Immutable,
        WithDependent,
        AfterDependent,
        Restore,
        Comment,
        CreateComments,
        Description,
        Cosmetic
    }

    /// <summary>
    /// What writes the text of an action: the object, difference or generator that made it.
    /// </summary>
    public interface IScriptActionView
    {
        string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation);

        string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null);

        string GetActionSynopsis(ScriptAction action);
    }

    /// <summary>
    /// One step of a DDL or synchronisation script: a numbered action of a view (object or
    /// difference), in a category that orders it, with optional data for the view.
    /// </summary>
    public class ScriptAction
    {
        /// <summary>
        /// Action numbers shared by all views; each view may add its own above these.
        /// </summary>
        public static class Types
        {
            public const int Create = 1;
            public const int Drop = 2;
            public const int Rename = 3;
            public const int AddComment = 4;
            public const int ChangeBody = 5;
            public const int ChangeColumnMask = 6;
            public const int RestoreData = 7;
        }

        private List<WarningInfo> warnings;

        public ScriptAction(int type, IScriptActionView scriptView)
            : this(type, 0, false, null, ScriptActionCategory.None, scriptView)
        {
        }

        public ScriptAction(int type, ScriptActionCategory category, IScriptActionView scriptView)
            : this(type, 0, false, null, category, scriptView)
        {
        }

        public ScriptAction(int type, int subType, bool ignoreOptions, object data, ScriptActionCategory category, IScriptActionView scriptView)
        {
            Type = type;
            SubType = subType;
            IgnoreOptions = ignoreOptions;
            Data = data;
            Category = category;
            ScriptView = scriptView;
        }

        public int Type { get; set; }

        public int SubType { get; set; }

        public ScriptActionCategory Category { get; set; }

        public object Data { get; set; }

        public IScriptActionView ScriptView { get; set; }

        /// <summary>
        /// The action is written whatever the script options say.
        /// </summary>
        public bool IgnoreOptions { get; set; }

        /// <summary>
        /// The action is left out when options would otherwise force it.
        /// </summary>
        public bool OmitIgnoreOptions { get; set; }

        public IList<WarningInfo> Warnings
        {
            get { return warnings; }
            set { warnings = value == null ? null : new List<WarningInfo>(value); }
        }

        public void AddWarning(WarningInfo warning)
        {
            if (warnings == null)
                warnings = new List<WarningInfo>();
            warnings.Add(warning);
        }

        public string GetScript(IOptionGroup options, IServerInformation serverInformation)
        {
            return ScriptView.GetActionScript(this, options, serverInformation);
        }

        public override string ToString()
        {
            return ScriptView == null ? Type.ToString() : ScriptView.GetActionSynopsis(this);
        }
    }
}
