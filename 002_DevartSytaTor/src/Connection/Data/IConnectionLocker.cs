using System;
using Devart.SytaTor.Connectivity;

namespace Devart.SytaTor.Data
{
	/// <summary>
	/// Takes a lock on a database connection; disposing the returned object releases it.
	/// </summary>
	public interface IConnectionLocker
	{
		IDisposable Lock(IDatabaseConnection connection);
	}
}
