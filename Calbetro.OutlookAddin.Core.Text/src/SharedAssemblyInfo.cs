using System;
using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyCompany("Calbetro")]
[assembly: AssemblyProduct("Calbetro Outlook Plugin")]
[assembly: AssemblyCopyright("Copyright © Dradatra 2010-2020. All rights reserved. Customer License")]
[assembly: AssemblyVersion("2.0.464.7")]
[assembly: AssemblyInformationalVersion("2.0.9.2 (version.R)")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

[assembly: ComVisible(false)]
[assembly: CLSCompliant(false)]
