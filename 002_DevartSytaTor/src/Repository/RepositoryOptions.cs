using System;

namespace Devart.SytaTor.Repository
{
    /// <summary>
    /// What a repository loads models from: the source (a server connection or a script
    /// source).
    /// </summary>
    public class RepositoryOptions
    {
        public RepositoryOptions(object source)
        {
            Source = source;
        }

        public object Source { get; private set; }
    }
}
