/*
 * Supplies fixed English captions for the PostgreSQL connect prompt and connection editor, one
 * read-only property per control text, each returning its literal.
 */
namespace Devart.SytaTor.PostgreSql
{
	/// <summary>
	/// Texts of the PostgreSQL connection editor and connect prompt.
	/// </summary>
	internal static class PgSqlRes
	{
		/// <summary>
		/// The first three texts belong to the connect prompt: its title and its user and password
		/// labels.
		/// </summary>
		public static string PgSqlConnectForm_this_Text => "Connect to PostgreSQL Database";
		public static string PgSqlConnectForm_lbUser_Text => "User:";
		public static string PgSqlConnectForm_lbPassword_Text => "Password:";
		/// <summary>
		/// From here on the texts belong to the connection editor, starting with its three check
		/// box captions.
		/// </summary>
		public static string PgSqlDataConnectionEditor_chkIntegratedSecurity_Properties_Caption => "Integrated security";
		public static string PgSqlDataConnectionEditor_chkSavePassword_Properties_Caption => "Save password";
		public static string PgSqlDataConnectionEditor_chkShowAllDatabases_Properties_Caption => "Show all databases";
		/// <summary>
		/// Field labels of the editor; the user and password labels repeat the connect prompt's
		/// texts as separate properties.
		/// </summary>
		public static string PgSqlDataConnectionEditor_lbCaption_Text => "Specify the connection properties:";
		public static string PgSqlDataConnectionEditor_lbConnectionName_Text => "Connection name:";
		public static string PgSqlDataConnectionEditor_lbDatabase_Text => "Database:";
		public static string PgSqlDataConnectionEditor_lbHost_Text => "Host:";
		public static string PgSqlDataConnectionEditor_lbPassword_Text => "Password:";
		public static string PgSqlDataConnectionEditor_lbPort_Text => "Port:";
		public static string PgSqlDataConnectionEditor_lbUser_Text => "User:";
		/// <summary>
		/// Each tab page has a caption and a tooltip naming what it holds.
		/// </summary>
		public static string PgSqlDataConnectionEditor_tpAdvanced_Text => "Advanced";
		public static string PgSqlDataConnectionEditor_tpAdvanced_Tooltip => "Timeouts, encoding and other connection settings";
		public static string PgSqlDataConnectionEditor_tpGeneral_Text => "General";
		public static string PgSqlDataConnectionEditor_tpGeneral_Tooltip => "Server, login and database";
		public static string PgSqlDataConnectionEditor_tpSecurity_Text => "Security";
		public static string PgSqlDataConnectionEditor_tpSecurity_Tooltip => "SSL and SSH tunnel settings";
	}
}
