using System.Runtime.CompilerServices;

// The tests reach the module's internal classes (ServerInformation, the PgSqlInternal classes).
[assembly: InternalsVisibleTo("012_Devart.Tests")]
