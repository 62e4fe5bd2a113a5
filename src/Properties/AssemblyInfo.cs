using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("FixAsosiationConta33")]
[assembly: AssemblyDescription("FixAsosiationConta33")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("FixAsosiationConta33")]
[assembly: AssemblyCopyright("Copyright © 2017")]
[assembly: AssemblyTrademark("")]

[assembly: ComVisible(false)]
[assembly: InternalsVisibleTo("FixAsosiationConta33.Tests")]

// The following GUID is for the id of the type library if this project is exposed to COM
[assembly: Guid("ea9b70c1-12ee-49f6-847d-48fc4df6504f")]

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: NeutralResourcesLanguage("es-MX")]
