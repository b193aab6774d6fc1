using System;

namespace Devart.SytaTor.Repository
{
    /// <summary>
    /// A reader got a row for a model that was not read.
    /// </summary>
    [Serializable]
    public class BindServerModelsException : Exception
    {
        public BindServerModelsException()
            : base("The model the catalog row belongs to was not read.")
        {
        }

        public BindServerModelsException(string message)
            : base(message)
        {
        }
    }
}
