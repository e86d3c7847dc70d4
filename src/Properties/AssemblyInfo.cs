using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("AlvoLio.Tests")]
