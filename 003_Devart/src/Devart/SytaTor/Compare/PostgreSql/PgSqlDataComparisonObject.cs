using System;
using Devart.SytaTor;
using Devart.Shell;

namespace Devart.SytaTor.Compare.PostgreSql
{
    /// <summary>
    /// Represents a wrapper for a <see cref="IDbObject"/> instance.
    /// </summary>
    public class PgSqlDataComparisonObject : DataComparisonObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlDataComparisonObject"/> class.
        /// </summary>
        /// <param name="container">An <see cref="IIocContainer"/> provided by the host.</param>
	    public PgSqlDataComparisonObject(IIocContainer container)
            : base(container)
	    {
	    }

		/// <summary>
		/// Gets the full name of the database object.
		/// </summary>
		/// <param name="purpose"><see cref="GetFullNamePurpose"/> value indicating the purpose for which the object name is used.</param>
		/// <param name="dbObject">The database object whose name is requested.</param>
		/// <param name="options">The object that provides access to the comparison options.</param>
		/// <param name="serverInfo">The object that provides server information.</param>
		/// <returns>The full name of the database object.</returns>
		public override string GetObjectFullName(GetFullNamePurpose purpose, IDbObject dbObject, IOptionGroup options, IServerInformation serverInfo)
		{
			// For a tooltip, a null object gives an empty string instead of being passed to the
			// base.
			if (purpose == GetFullNamePurpose.ToolTip)
			{
				if (dbObject == null)
				{
					return String.Empty;
				}

				return base.GetObjectFullName(purpose, dbObject, options, serverInfo);
			}
			else
				return base.GetObjectFullName(purpose, dbObject, options, serverInfo);
		}

	}
}
