using System.Runtime.InteropServices;
using System.Reflection;

[assembly: AssemblyTitle("DeviceModel")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyVersion("1.145.1.541")]
[assembly: AssemblyFileVersion("1.145.1.541")]
[assembly: ComVisible(false)]
