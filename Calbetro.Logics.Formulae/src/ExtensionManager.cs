/*
 * Turns a qualified method path into the public methods it names, using reflection. The path's
 * parent must be a URI naming an assembly. A file: URI is matched by location against loaded
 * assemblies before the file is loaded from disk. An assembly: URI is matched by simple name
 * against loaded assemblies only. The local name splits at its last dot into a type name and a
 * method name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Calbetro.Logics.Formulae
{
    static class ExtensionManager
    {
        private static Assembly ResolveAssembly(QName assemblyPath)
        {
            if (assemblyPath.IsUri())
            {
                string path = assemblyPath.LocalName;
                // A trailing '#' is dropped before the text is parsed as a URI.
                if (path.Last().Equals('#'))
                {
                    path = path.Remove(path.Length - 1);
                }

                Uri urip;
                if (System.Uri.TryCreate(path, UriKind.RelativeOrAbsolute, out urip))
                {
                    if (urip.Scheme == Uri.UriSchemeFile)
                    {
                        var asms = AppDomain.CurrentDomain.GetAssemblies();
                        // Dynamic assemblies are skipped because they have no location. The
                        // comparison ignores case, so a differently cased path still reuses the
                        // loaded assembly.
                        var a = asms.Where(asm => !asm.IsDynamic && asm.Location.Equals(urip.LocalPath, StringComparison.CurrentCultureIgnoreCase)).FirstOrDefault();
                        if (a != null)
                        {
                            return a;
                        }

                        string location = urip.LocalPath;
                        return Assembly.LoadFrom(location);
                    }
                    else if (urip.Scheme == "assembly")
                    {
                        var asms = AppDomain.CurrentDomain.GetAssemblies();
                        // The simple name is the part of FullName before the first comma, compared
                        // with the URI authority. An assembly that is not loaded yields null here.
                        return asms.Where(a => !a.IsDynamic && a.FullName.Substring(0, a.FullName.IndexOf(',')).Equals(urip.Authority, StringComparison.CurrentCultureIgnoreCase)).FirstOrDefault();
                    }
                }
            }
            return null;
        }

        public static IEnumerable<MethodInfo> Resolve(QName methodPath)
        {
            QName assemblyPath = methodPath.Parent;
            if (assemblyPath != null)
            {
                Assembly asm = ResolveAssembly(assemblyPath);

                if (asm != null)
                {
                    string pathstr = methodPath.LocalName;
                    // Example: the local name Ns.Type.Run gives type Ns.Type and method Run, and
                    // every public overload named Run is returned.
                    int methodSeparator = pathstr.LastIndexOf('.');
                    string typeName = pathstr.Substring(0, methodSeparator);
                    Type t = asm.GetType(typeName);

                    if (t != null)
                    {
                        string methodName = pathstr.Substring(methodSeparator + 1, pathstr.Length - methodSeparator - 1);
                        return t.GetMethods().Where(m => m.Name == methodName);
                    }
                }
            }

            return Enumerable.Empty<MethodInfo>();
        }
    }
}
