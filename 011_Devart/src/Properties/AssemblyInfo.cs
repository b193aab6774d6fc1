using System.Runtime.CompilerServices;

// The tests reach the internal PgSqlSourceHelper.
[assembly: InternalsVisibleTo("011_Devart.Tests")]
