namespace Devart.SytaTor.PostgreSql
{
	/// <summary>
	/// Messages and captions of the PostgreSQL provider module.
	/// </summary>
	internal static class PgSqlSR
	{
		/// <summary>{0} is the host.</summary>
		public static string ConnectForm_InfoLine1 => "Host: {0}";
		/// <summary>{0} is the port.</summary>
		public static string ConnectForm_InfoLine2 => "Port: {0}";
		public static string DatabaseIsEmptyError => "The database is not specified.";
		public static string PublicKeyIsEmptyError => "The private key file for SSH public key authentication is not specified.";
		/// <summary>{0} is the parameter's PostgreSQL type.</summary>
		public static string CannotConvertParameterValueToType => "Cannot convert the parameter value to the type {0}.";
		public static string PgSqlItems => "PostgreSQL";
		public static string PgSqlItemsDescription => "PostgreSQL documents";
	}
}
