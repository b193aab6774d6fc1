using System.Runtime.CompilerServices;

// The provider's tests reach the internal message framing (PgSqlWire).
[assembly: InternalsVisibleTo("005_Devart.Tests")]
