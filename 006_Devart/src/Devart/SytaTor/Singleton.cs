namespace Devart.SytaTor
{
    /// <summary>
    /// One shared instance of T, created on first use.
    /// </summary>
    public class Singleton<T> where T : class, new()
    {
        private static readonly System.Lazy<T> instance = new System.Lazy<T>(() => new T());

        public static T Instance
        {
            get { return instance.Value; }
        }
    }
}
