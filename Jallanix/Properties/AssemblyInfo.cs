using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Jallanix.Tests")]
