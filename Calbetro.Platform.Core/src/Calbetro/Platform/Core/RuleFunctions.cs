namespace Calbetro.Platform.Core
{
	using System.Collections.Generic;
	using System.Linq;

	using Calbetro.Common;
	using Calbetro.Platform.Expression;
	using Calbetro.Platform.Infrastructure;

	using Newtonsoft.Json;

	/// <summary>
	/// Системные функции для расчётов.
	/// </summary>
	/// <remarks>В отличии от всех прочих провайдеров, этот провайдер общий для всех.</remarks>
	internal class RuleFunctions : Calbetro.Platform.Expression.FunctionProvider
	{
		private static Dictionary<string, Function> functions;
		private static IDictionary<string, object> functionConfig;
		private static object functionsLock = new object();
		private RequestContext context;
		private static System.Func<System.Collections.Generic.IDictionary<string, object>, Parameter> drf;
		/// <summary>
		/// Initializes a new instance of the <see cref="RuleFunctions"/> class.
		/// </summary>
		/// <param name="context">The context.</param>
		public RuleFunctions(RequestContext context)
		{
			this.context = context;
		}
		/// <summary>
		/// Builds a function parameter from its description.
		/// </summary>
		/// <param name="param">The param.</param>
		/// <returns></returns>
		private static Parameter BuildParameter(System.Collections.Generic.IDictionary<string, object> param)
		{
			// A null entry in the parameter list becomes a null element in the array.
			if (param == null) return null;
			var type = param.GetValueOrDefault<string>("type");
			return new Parameter { Description = param.GetValueOrDefault<string>("description"), Name = param.GetValueOrDefault<string>("name"), Type = type.ToQName(), List = param.GetValueOrDefault<bool>("list") };
		}
		private void LoadFunctions()
		{
			// The lock plus the null check inside it means concurrent first callers load the
			// configuration once; the loading context is whichever request arrived first.
			lock (functionsLock)
			{
				if (functionConfig == null)
				{
					var config = Serializer.QueryObject(context, Names.FunctionList, Serializer.QueryFlags.Default);
					var jf = config.GetValueOrDefault<IEnumerable<object>>("functions");
					var c = config.GetValueOrDefault<IEnumerable<object>>("categories");
					var loaded = new Dictionary<string, Function>();
					foreach (var f in jf.Cast<IDictionary<string, object>>())
					{
						// A function with no "params" entry gets an empty parameter array, not
						// null.
						var jp = (f.GetValueOrDefault<IEnumerable<object>>("params") ?? Enumerable.Empty<object>()).Cast<IDictionary<string, object>>();
						var fn = new Function() {
							Name = f.GetValueOrDefault<string>("name"),
							Description = f.GetValueOrDefault<string>("description"),
							Parameters = jp.Select(x =>
							{
								return BuildParameter(x);
							}).ToArray(),
							Returns = f.GetValueOrDefault<string>("returns").ToQName(),
							Builtin = f.GetValueOrDefault<string>("builtin").ToQName()
						};
						// Names are stored upper-cased so GetFunction can match regardless of
						// case; a duplicate name in the configuration makes Add throw, aborting
						// the whole load.
						loaded.Add(fn.Name.ToUpperInvariant(), fn);
						// The "builtin" and "formula" entries are removed from the shared
						// configuration after parsing, so GetConfig hands clients the description
						// without them.
						f.Remove("builtin");
						f.Remove("formula");
					}
					// Both caches are assigned only after every function parses, so a failure
					// leaves functionConfig null and the next call retries the load.
					functions = loaded;
					// functionConfig is set last because callers test it, without the lock, to
					// decide whether functions is ready.
					functionConfig = config;
				}
			}
		}
		/// <summary>
		/// Gets the <see cref="Function"/> with the specified name.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns></returns>
		public Function GetFunction(string name)
		{
			// Loads lazily on first use; the cache is static, so one load serves every instance.
			if (functionConfig == null) LoadFunctions();
			Function result = null;
			// Unknown names yield null rather than throwing.
			functions.TryGetValue(name.ToUpperInvariant(), out result);
			return result;
		}
		/// <summary>
		/// Gets the full decription.
		/// </summary>
		/// <returns></returns>
		public IDictionary<string, object> GetConfig()
		{
			if (functionConfig == null) LoadFunctions();
			return functionConfig;
		}
		/// <summary>
		/// Контейнер для имён
		/// </summary>
		[Calbetro.Platform.Core.QNameConstants]
		public static class Names
		{
			/// <summary>
			/// Префикс всех элементов в функциях.
			/// </summary>
			public static readonly Calbetro.Logics.QName Prefix = Calbetro.Logics.Names.CreateConstant("function");
			/// <summary>
			/// Префикс параметров функций.
			/// </summary>
			public static readonly Calbetro.Logics.QName ParameterPrefix = Calbetro.Logics.QNameExtensions.CreateName(Prefix, "parameter");
			/// <summary>
			/// The function list
			/// </summary>
			public static readonly Calbetro.Logics.QName FunctionList = Calbetro.Logics.QNameExtensions.CreateName(Prefix, "FunctionList");
		}
	}
}
