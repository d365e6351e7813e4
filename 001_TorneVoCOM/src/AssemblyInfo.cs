using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyVersion("1.1.0.1")]

[assembly: ComVisible(true)]

[assembly: InternalsVisibleTo("Program.Tests")]
[assembly: InternalsVisibleTo("Program.MonoTests")]
