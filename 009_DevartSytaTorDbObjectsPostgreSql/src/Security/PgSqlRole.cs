/*
 * Models a PostgreSQL role as a principal whose database row supplies an id, a name and an array
 * of member role ids. InitializeFromReader lets the base read its columns first, then takes the id
 * and name and fills RolesList from the roles_list array. CloneTo builds a new role from this
 * role's name, owner, container and connection objects and copies state onto it.
 */
using System.Data;
using System.Collections.Generic;
using Devart.SytaTor.Security;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Security
{
	#region PgSqlRole

	/// <summary>
	/// Class that represents a PostgreSql role object.
	/// </summary>
	public class PgSqlRole : DbPrincipal
	{
		/// <summary>
		/// Stays null unless a reader supplies a non-null, non-empty roles_list array, so callers
		/// must expect null rather than an empty list.
		/// </summary>
		private List<int> _roleslist;

		public PgSqlRole(IIocContainer container, string name, IDataConnectionSupport connectionSupport,
						 IServerInformation serverInformation)
			: base(container, name, connectionSupport, serverInformation)
		{
		}

		public PgSqlRole(IIocContainer container, string name, string owner, string password, IDataConnectionSupport connectionSupport,
						 IServerInformation serverInformation)
			: base(container, name, owner, password, connectionSupport, serverInformation)
		{
		}

		public PgSqlRole(IIocContainer container, string name, string owner, IDataConnectionSupport connectionSupport,
						 IServerInformation serverInformation)
			: this(container, name, owner, string.Empty, connectionSupport, serverInformation)
		{
		}		

		#region IDbObject members

		public override string ObjectType => "ServerRole";

		public List<int> RolesList
		{
			get { return _roleslist; }
			set { _roleslist = value; }
		}
		public override void InitializeFromReader(IDataReader reader)
		{
			base.InitializeFromReader(reader);
			ObjectId = reader.GetInt64(reader.GetOrdinal("id"));
			Name = reader.GetString(reader.GetOrdinal("name"));
			// The cast requires a PgSqlDataReader; any other IDataReader throws
			// InvalidCastException here.
			var rolesArray = ((Devart.Data.PostgreSql.PgSqlDataReader)reader).GetPgSqlArray(reader.GetOrdinal("roles_list"));
			if (!rolesArray.IsNull && !rolesArray.IsEmty)
			{
				RolesList = new List<int>();
				foreach (var role in rolesArray)
				{
					RolesList.Add((int)role);
				}
			}
		}

		public override IDbObject CloneTo(IDbObject destinationObject)
		{
			// This constructor passes string.Empty as the password.
			var destionation = new PgSqlRole(Container, Name, Owner, ConnectionSupport, ServerInformation);
			CopyTo(destionation, true);
			return destionation;
		}
		#endregion
	}

	#endregion
}
