/*
 * Describes the assemblies behind an extended model: a base assembly with its context namespace
 * and name, plus referenced assemblies. Each assembly entry can list its classes in a given
 * namespace by inspecting the assembly for reflection only.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Calbetro.Data.Entity
{
    public sealed class N3ExtendedModelAssemblyInfo
    {
        public readonly string AssemblyPath;
        public readonly string Namespace;

        public N3ExtendedModelAssemblyInfo(string assemblyPath, string baseContextNamespace)
        {
            AssemblyPath = assemblyPath;
            Namespace = baseContextNamespace;
        }

        /// <summary>
        /// A lazy iterator: the assembly is loaded for reflection only on first enumeration, and
        /// again on each new enumeration. The namespace must match exactly, so nested namespaces
        /// are excluded, and the requiredNamespace argument decides rather than the Namespace
        /// field.
        /// </summary>
        public IEnumerable<Type> GetNamespaceClasses(string requiredNamespace)
        {
            var a = Assembly.ReflectionOnlyLoadFrom(AssemblyPath);
            Type[] ts = null;
            try
            {
                ts = a.GetTypes();
            }
            catch(ReflectionTypeLoadException e)
            {
                // When some types fail to load, those that did load are still used; failed entries
                // are null, which the null check below skips.
                ts = e.Types;
            }
            foreach (var t in ts)
            {
                // Inspecting a type can throw when a dependency assembly is missing or cannot be
                // loaded; such types are skipped instead of ending the enumeration.
                try
                {
                    if (t == null || !t.IsClass)
                        continue;
                    var ns = t.Namespace;
                    if (ns != requiredNamespace)
                        continue;
                }
                catch (FileNotFoundException)
                {
                    continue;
                }
                catch (FileLoadException)
                {
                    continue;
                }
                yield return t;
            }
        }
    }

    public sealed class N3ExtendedModelInfo
    {
        public readonly N3ExtendedModelAssemblyInfo BaseAssembly;
        public readonly string BaseContextName;
        public readonly N3ExtendedModelAssemblyInfo[] ReferencedAssemblies;

        public N3ExtendedModelInfo(N3ExtendedModelAssemblyInfo baseAssembly, string baseContextName, N3ExtendedModelAssemblyInfo[] referencedAssemblies)
        {
            BaseAssembly = baseAssembly;
            BaseContextName = baseContextName;
            ReferencedAssemblies = referencedAssemblies;
        }
    }
}
