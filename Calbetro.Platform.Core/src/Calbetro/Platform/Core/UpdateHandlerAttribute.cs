namespace Calbetro.Platform.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    /// <summary>
    /// Marks a static parameterless method of the core or of an extension that registers a
    /// handler before the models are opened and upgraded; InitializeHandlers runs each marked
    /// method once, as NameManager.InitializeStaticNames runs the QNameConstants classes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    public class UpdateHandlerAttribute : Attribute
    {
        private static readonly HashSet<MethodInfo> initialized = new HashSet<MethodInfo>();

        /// <summary>
        /// Scans the core assembly and every plug-in assembly.
        /// </summary>
        public static void InitializeHandlers(ExtensionManager extensionManager)
        {
            var assemblies = new List<Assembly> { typeof(UpdateHandlerAttribute).Assembly };
            assemblies.AddRange(extensionManager.Plugins.Select(plugin => plugin.Assembly));

            foreach (var assembly in assemblies.Distinct())
            {
                foreach (var method in assembly.GetTypes().SelectMany(type => type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)))
                {
                    if (method.GetParameters().Length != 0 || method.GetCustomAttributes(typeof(UpdateHandlerAttribute), false).Length == 0)
                    {
                        continue;
                    }
                    lock (initialized)
                    {
                        // A handler registers once per process, however many applications start.
                        if (!initialized.Add(method))
                        {
                            continue;
                        }
                    }
                    method.Invoke(null, null);
                }
            }
        }
    }
}
