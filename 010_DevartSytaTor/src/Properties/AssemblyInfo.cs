using System.Runtime.CompilerServices;

// The tests reach the provider's menus and nodes, which are internal.
[assembly: InternalsVisibleTo("010_DevartSytaTor.Tests")]
