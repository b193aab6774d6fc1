namespace Devart.SytaTor
{
    /// <summary>
    /// Named properties an object supports (server capabilities, options), asked by name.
    /// </summary>
    public interface IPropertyProvider
    {
        bool IsPropertySupported(string name);

        object GetProperty(string name);

        void SetProperty(string name, object value);
    }
}
