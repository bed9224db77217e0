/*
 * Finds the loaded assemblies marked with DynamicExtensionAssemblyAttribute and collects their
 * modules once, on first use of ModuleEnumerator.Modules. A separate holder keeps a single dynamic
 * assembly and module that emitted types can go into. DynamicExtensionAttribute records a parent
 * type and a list of interface types on a class or struct. Reflection-only assemblies are matched
 * through attribute data by type name and then loaded for execution, so every collected module can
 * run code.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using System.Reflection.Emit;

namespace Calbetro.Common
{
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false, Inherited = false)]
	public sealed class DynamicExtensionAssemblyAttribute : Attribute
	{
		public DynamicExtensionAssemblyAttribute() { }
		public static readonly ConstructorInfo Constructor = typeof(DynamicExtensionAssemblyAttribute).GetConstructor(new Type[0]);
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
	public sealed class DynamicExtensionAttribute : Attribute
	{
		public readonly Type parent;
		public readonly List<Type> interfaces;

		public DynamicExtensionAttribute(Type parent, params Type[] interfaces)
		{
			this.parent = parent;
			this.interfaces = new List<Type>(interfaces);
		}
	}

	internal class ModuleEnumerator
	{
		private HashSet<string> assemblies = new HashSet<string>();
		private HashSet<Module> modules = new HashSet<Module>();
		/// <summary>
		/// Computed once by the static initializer, so the scan of the app domain happens a single
		/// time per process.
		/// </summary>
		public static readonly IEnumerable<Module> Modules = new ModuleEnumerator().Apply();

		/// <summary>
		/// Resolves dependencies while reflection-only assemblies are inspected. It tries the full
		/// display name first, then the simple name with a .dll suffix, and returns null when both
		/// attempts throw.
		/// </summary>
		private static Assembly Resolver(object sender, ResolveEventArgs args)
		{
			var asm = new AssemblyName(args.Name);
			Assembly uselessAssembly = null;
			try
			{
				uselessAssembly = Assembly.ReflectionOnlyLoad(args.Name);
			}
			catch { }
			if (uselessAssembly == null) 
			{ 
				try
				{
					uselessAssembly = Assembly.ReflectionOnlyLoad(asm.Name + ".dll");
				}
				catch { }
}
			return uselessAssembly;
		}

		private static bool IsDynamicExtensionAssembly(Assembly assembly)
		{
			if (assembly.ReflectionOnly)
			{
				var list = assembly.GetCustomAttributesData();
				// Attribute instances cannot be created from a reflection-only assembly, so the
				// attribute is matched by comparing the full name of each constructor's declaring
				// type in the attribute data.
				return list.Where(a => a.Constructor.DeclaringType.FullName == typeof(DynamicExtensionAssemblyAttribute).FullName).Any();
			}
			return assembly.GetCustomAttributes(typeof(DynamicExtensionAssemblyAttribute), false).Any();
		}

		private void ApplyAssembly(Assembly assembly)
		{
			// Skips assemblies from the global assembly cache. The FullName set keeps any other
			// assembly from being examined twice, and an exception while reading attributes or
			// modules leaves that assembly out.
			if (assembly.GlobalAssemblyCache) return;
			if (!assemblies.Contains(assembly.FullName))
			{
				assemblies.Add(assembly.FullName);
				try
				{
					if (IsDynamicExtensionAssembly(assembly))
						foreach (var module in assembly.GetModules())
						{
							modules.Add(module);
						}
				}
				catch (Exception)
				{
				}
			}
			return;
		}

		private IEnumerable<Module> Apply()
		{
			// The resolver is attached only while the scan runs.
			AppDomain.CurrentDomain.ReflectionOnlyAssemblyResolve += Resolver;
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
				ApplyAssembly(assembly);
			AppDomain.CurrentDomain.ReflectionOnlyAssemblyResolve -= Resolver;
			var result = new HashSet<Module>();
			foreach (var module in modules)
				if (!result.Contains(module))
				{
					// Code in a reflection-only module cannot execute, so its assembly is loaded
					// by name in the normal context and that assembly's modules are added instead.
					if (module.Assembly.ReflectionOnly)
					{
						var asm = Assembly.Load(module.Assembly.GetName());
						foreach (var m in asm.GetModules())
							result.Add(m);
					}
					else
						result.Add(module);
				}
			return result;
		}
	}

	/// <summary>
	/// Dynamic method accessor module
	/// </summary>
	/// <remarks>
	/// Module indirect initialization workaround from Reflection.Emit documentation
	/// <see cref="http://msdn.microsoft.com/ru-ru/library/system.reflection.emit.modulebuilder.defineinitializeddata.aspx#5?cs-save-lang=1&cs-lang=cpp"/>
	/// </remarks>
	internal static class DynamicAssemblyAccessor
	{
		public readonly static AppDomain domain;
		public readonly static AssemblyName assembly;
		public readonly static AssemblyBuilder builder;
		public readonly static ModuleBuilder module;

		/// <summary>
		/// Runs once. It reads the embedded key resource into a byte array, builds a strong-name
		/// key pair from it, and defines a run-and-save assembly with one module that emits symbol
		/// information, which is what the final true argument requests.
		/// </summary>
		static DynamicAssemblyAccessor()
		{
			domain = AppDomain.CurrentDomain;
			using (var key = typeof(DynamicAssemblyAccessor).Assembly.GetManifestResourceStream("Calbetro.Common.DynamicClass.snk"))
			{
				byte[] keyBytes = new byte[key.Length];
				key.Read(keyBytes, 0, (int)key.Length);
				assembly = new AssemblyName("Calbetro.DynamicInstansiators") { KeyPair = new StrongNameKeyPair(keyBytes) };
			}
			builder = domain.DefineDynamicAssembly(assembly, AssemblyBuilderAccess.RunAndSave);
			module = builder.DefineDynamicModule("Calbetro.DynamicInstansiators", "Calbetro.DynamicInstansiators.dll", true);
		}
	}
}
