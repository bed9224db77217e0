/*
 * Sets the assembly's descriptive metadata and exposes a package version string as a compile-time
 * constant.
 */
[assembly: System.Reflection.AssemblyTitle("Calbetro.Logics.Brain")]
[assembly: System.Reflection.AssemblyConfiguration("Development")]
[assembly: System.Runtime.InteropServices.ComVisible(false)]
[assembly: System.Reflection.AssemblyCompany("Calbetro")]
[assembly: System.Reflection.AssemblyProduct("Calbetro Logics")]
[assembly: System.Reflection.AssemblyFileVersion("3.0.116.0")]
[assembly: System.Reflection.AssemblyInformationalVersion("3.0.1.20-20170615.2")]

public static class LogicsPackage
{
    /// <summary>
    /// Because this is a const, its value is copied into each referencing assembly at compile time,
    /// so a change reaches them only after they rebuild.
    /// </summary>
    public const string Version = "3.0.93.0";
    }
