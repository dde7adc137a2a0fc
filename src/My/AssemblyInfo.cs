using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyCompany("DordaDex")]
[assembly: AssemblyVersion("1.0.0.4")]
[assembly: InternalsVisibleTo("Mouseclock.Tests")]
