namespace Devart.SytaTor.UI.Editors
{
    /// <summary>
    /// Turns a value entered in an editor into the value the database provider takes.
    /// </summary>
    public interface IProviderValueConverter
    {
        object ConvertToProviderValue(object value);
    }
}
