namespace Calbetro.Platform.Core
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;

    using Calbetro.Logics;
    using Calbetro.Serial.License;

    /// <summary>
    /// Управление расширениями платформы: loads the PlatformExtension plug-ins from the assemblies
    /// beside the core (those that reference it), one instance per implementing class, skipping
    /// an assembly whose PlatformExtensionInfo does not accept this platform's version. Initialize
    /// installs a plug-in on its first start over a database, upgrades it when its assembly is
    /// newer than the version recorded there (extension:&lt;ProductCode&gt; extension:version),
    /// then initializes it.
    /// </summary>
    public class ExtensionManager : IDisposable
    {
        private readonly List<ExtensionInfo> plugins = new List<ExtensionInfo>();

        public ExtensionManager()
        {
            var coreAssembly = typeof(ExtensionManager).Assembly;
            foreach (var assembly in CandidateAssemblies(coreAssembly))
            {
                try
                {
                    if (!IsCompatible(assembly))
                    {
                        Log.Instance.WarnFormatted("Extension {0} does not support platform version {1}", assembly.GetName().Name, coreAssembly.GetName().Version);
                        continue;
                    }
                    foreach (var type in assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && typeof(PlatformExtension).IsAssignableFrom(t)))
                    {
                        var extension = (PlatformExtension)System.Activator.CreateInstance(type, true);
                        plugins.Add(new ExtensionInfo { Reference = extension, Assembly = assembly, Type = type, Product = extension.Product });
                    }
                }
                catch (Exception e)
                {
                    Log.Instance.Error(string.Format("Can't load extension {0}", assembly.FullName), e);
                }
            }
            plugins.Sort((left, right) => left.Product.CompareTo(right.Product));
        }

        /// <summary>
        /// The loaded plug-ins, in the order of their product codes.
        /// </summary>
        public IEnumerable<ExtensionInfo> Plugins
        {
            get { return plugins; }
        }

        /// <summary>
        /// Called once every manager of the application exists. A plug-in that fails is logged and
        /// left out; the others go on.
        /// </summary>
        public void Initialize(Application application)
        {
            var model = application.ModelManager.RawDataModel;
            foreach (var plugin in plugins)
            {
                var extension = (PlatformExtension)plugin.Reference;
                try
                {
                    var id = Names.Root.CreateName(plugin.Product.ToString());
                    var version = plugin.Assembly.GetName().Version;
                    var stored = model.GetFact(id, Names.Version).GetValueOrDefault<string>();
                    if (stored == null)
                    {
                        extension.Install(application);
                        Record(model, id, version);
                    }
                    else if (new Version(stored) < version)
                    {
                        extension.Upgrade(application, new Version(stored));
                        Record(model, id, version);
                    }
                    extension.Initialize(application);
                }
                catch (Exception e)
                {
                    Log.Instance.Error(string.Format("Can't initialize extension {0}", plugin.Type.FullName), e);
                }
            }
        }

        public void Dispose()
        {
            foreach (var plugin in plugins)
            {
                try
                {
                    ((PlatformExtension)plugin.Reference).Dispose();
                }
                catch (Exception e)
                {
                    Log.Instance.Error(e.Message, e);
                }
            }
            plugins.Clear();
        }

        private static void Record(Model model, QName id, Version version)
        {
            var registered = model.HasFact(id, Logics.Names.Common.A, Names.Extension);
            using (var transaction = model.BeginTransaction(Names.Transaction))
            {
                if (!registered)
                {
                    transaction.AddFact(id, Logics.Names.Common.A, Names.Extension);
                }
                transaction.ReplaceFactObject(id, Names.Version, version.ToString());
                transaction.Commit();
            }
        }

        /// <summary>
        /// The assemblies in the core's folder (where it was loaded from, not a shadow copy) that
        /// reference the core.
        /// </summary>
        private static IEnumerable<Assembly> CandidateAssemblies(Assembly coreAssembly)
        {
            var coreName = coreAssembly.GetName().Name;
            var folder = Path.GetDirectoryName(new Uri(coreAssembly.CodeBase).LocalPath);
            var loaded = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).GroupBy(a => a.GetName().Name).ToDictionary(g => g.Key, g => g.First());
            var result = new List<Assembly>();
            foreach (var file in Directory.GetFiles(folder, "*.dll"))
            {
                try
                {
                    var name = AssemblyName.GetAssemblyName(file);
                    if (name.Name == coreName)
                    {
                        continue;
                    }
                    Assembly assembly;
                    if (!loaded.TryGetValue(name.Name, out assembly))
                    {
                        assembly = Assembly.LoadFrom(file);
                    }
                    if (assembly.GetReferencedAssemblies().Any(reference => reference.Name == coreName))
                    {
                        result.Add(assembly);
                    }
                }
                catch (BadImageFormatException)
                {
                    // A native library, not an extension.
                }
                catch (Exception e)
                {
                    Log.Instance.Debug(e);
                }
            }
            return result;
        }

        /// <summary>
        /// The assembly's PlatformExtensionInfo classes bound the platform versions it accepts (a
        /// null bound is open); an assembly without one accepts any.
        /// </summary>
        private static bool IsCompatible(Assembly assembly)
        {
            var platformVersion = typeof(ExtensionManager).Assembly.GetName().Version;
            foreach (var type in assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && typeof(PlatformExtensionInfo).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null))
            {
                var info = (PlatformExtensionInfo)System.Activator.CreateInstance(type);
                if ((info.MinPlatformVersion != null && platformVersion < info.MinPlatformVersion)
                    || (info.MaxPlatformVersion != null && platformVersion > info.MaxPlatformVersion))
                {
                    return false;
                }
            }
            return true;
        }

        [QNameConstants]
        public static class Names
        {
            public static readonly QName Root = Logics.Names.CreateConstantDomain("extension");
            public static readonly QName Extension = Root.CreateName("Extension");
            public static readonly QName Version = Root.CreateName("version");
            public static readonly QName Transaction = Root.CreateName("transaction");
        }
    }
}
