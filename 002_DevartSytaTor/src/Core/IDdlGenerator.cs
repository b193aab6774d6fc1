namespace Devart.SytaTor
{
    /// <summary>
    /// Makes the script, the synopsis and the description of the actions of one object kind.
    /// </summary>
    public interface IDdlGenerator
    {
        string GetActionScript(ScriptAction action, Devart.Shell.IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter);

        string GetActionSynopsis(ScriptAction action);

        string GetActionDescription(ScriptAction action, Devart.Shell.IOptionGroup options);
    }
}
