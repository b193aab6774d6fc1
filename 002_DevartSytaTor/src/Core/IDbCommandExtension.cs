using System;
using System.Data;

namespace Devart.SytaTor
{
    /// <summary>
    /// A provider command as the object layer runs it: the ADO.NET command with its own connection
    /// handling.
    /// </summary>
    public interface IDbCommandExtension : IDbCommand, IDisposable
    {
    }
}
