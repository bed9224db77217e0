/*
 * Loads an assembly file for inspection only and returns a description of each class whose
 * namespace exactly equals the requested one, giving its namespace, name and public property
 * names. Both classes derive from MarshalByRefObject and are marked serializable, so they can be
 * used across application domain boundaries.
 */
#region using

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;

#endregion

namespace Calbetro.Data.Entity
{
    public static class TypesGetter
    {
        [Serializable]
        public class TypeDescription : MarshalByRefObject
        {
            public readonly string Namespace;
            public readonly string Name;
            public readonly List<string> Properties;

            /// <summary>
            /// The property list is copied into a new list, so later changes to either description
            /// do not affect the other.
            /// </summary>
            public TypeDescription(TypeDescription other)
            {
                Namespace = other.Namespace;
                Name = other.Name;
                Properties = new List<string>(other.Properties);
            }

            public TypeDescription(string ns, string name)
            {
                Namespace = ns;
                Name = name;
                Properties = new List<string>();
            }
        }

        [Serializable]
        public sealed class NamespaceClassesGetter : MarshalByRefObject
        {
            [DebuggerStepThrough]
            public IEnumerable<TypeDescription> GetNamespaceClasses(string assemblyPath, string requiredNamespace)
            {
                var retVal = new List<TypeDescription>();

                // A reflection-only load lets the types be inspected without running any of their
                // code.
                var assembly = Assembly.ReflectionOnlyLoadFrom(assemblyPath);
                Type[] allTypes;
                try
                {
                    allTypes = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    // When some types fail to load, e.Types keeps the types that loaded and holds
                    // null in place of each one that failed, so the loop checks for null.
                    allTypes = e.Types;
                }

                foreach (var type in allTypes)
                {
                    try
                    {
                        if (type == null) continue;
                        if (!type.IsClass) continue;

                        var ns = type.Namespace;

                        // The comparison is exact and case-sensitive, so types in child namespaces
                        // are left out, and a null requiredNamespace matches only types with no
                        // namespace.
                        if (ns != requiredNamespace) continue;
                    }
                    catch (FileNotFoundException)
                    {
                        continue;
                    }
                    catch (FileLoadException)
                    {
                        continue;
                    }

                    var t = new TypeDescription(type.Namespace, type.Name);
                    // GetProperties with no arguments returns public properties, both instance and
                    // static.
                    t.Properties.AddRange(type.GetProperties().Select(p => p.Name));

                    retVal.Add(t);
                }

                return retVal;
            }
        }
    }
}
