/*
 * Module contract that reports the types it exports.
 */
using System.Collections.Generic;

namespace Devart.Shell.Integration.Interfaces
{
  public interface IExportModule
  {
    IEnumerable<System.Type> GetExports();
  }
}
