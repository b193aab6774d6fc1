using System.Runtime.CompilerServices;

// The readers are internal; their tests run them against a live server.
[assembly: InternalsVisibleTo("007_PVwt.Tests")]
