namespace Devart.SytaTor
{
    /// <summary>The settings a script is read with (the parsers, code completion): the server it is for.</summary>
    public interface ISqlScriptState
    {
        IServerInformation ServerInformation { get; }

        void AssignServerInformation(IServerInformation serverInformation);
    }
}
