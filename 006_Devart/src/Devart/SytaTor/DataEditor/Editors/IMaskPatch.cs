namespace Devart.SytaTor.DataEditor.Editors
{
    /// <summary>
    /// Adapts a date and time format to the edit mask of an editor.
    /// </summary>
    public interface IMaskPatch
    {
        string Apply(string mask);
    }
}
