using System.Runtime.CompilerServices;

// The part's tests reach its internal classes (the name generator, the highlight blocks).
[assembly: InternalsVisibleTo("014_DevartSytaTorSqlCompleteCorePost.Tests")]
