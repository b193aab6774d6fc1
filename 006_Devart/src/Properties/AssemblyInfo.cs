using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("006_Devart.Tests")]
