// Stand-in for Ninject's IKernel/StandardKernel (Ninject is not served by NuGet): a working
// container. Bindings come from modules and Bind<T>(); Get builds bound or concrete types through
// the public constructor with the most parameters it can satisfy, then sets [Inject] properties.
// Transient unless InSingletonScope/ToConstant; an unbound concrete class is built on request.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using Ninject.Modules;

namespace Ninject
{
	public interface IKernel
	{
		IBindingToSyntax<T> Bind<T>();
		T Get<T>();
		T Get<T>(string name);
		object Get(Type service);
		object Get(Type service, string name);
	}

	public class StandardKernel : IKernel, IContext
	{
		private readonly Dictionary<Type, List<IBinding>> bindings = new Dictionary<Type, List<IBinding>>();

		// Bindings being activated on this thread, to report a dependency cycle instead of
		// overflowing the stack.
		private readonly ThreadLocal<HashSet<object>> activating = new ThreadLocal<HashSet<object>>(() => new HashSet<object>());

		public StandardKernel(params NinjectModule[] modules)
		{
			foreach (var module in modules)
				module.OnLoad(this);
		}

		IKernel IContext.Kernel
		{
			get { return this; }
		}

		public IBindingToSyntax<T> Bind<T>()
		{
			var binding = new Binding<T>(this);
			lock (bindings) {
				List<IBinding> list;
				if (!bindings.TryGetValue(typeof(T), out list))
					bindings[typeof(T)] = list = new List<IBinding>();
				list.Add(binding);
			}
			return binding;
		}

		public T Get<T>()
		{
			return (T)Get(typeof(T));
		}

		public T Get<T>(string name)
		{
			return (T)Get(typeof(T), name);
		}

		public object Get(Type service)
		{
			return Get(service, null);
		}

		/// <summary>
		/// No binding here carries a name, so a named request finds none.
		/// </summary>
		public object Get(Type service, string name)
		{
			if (name != null)
				throw new ActivationException("No binding of " + service + " is named '" + name + "'.");

			List<IBinding> list;
			IBinding binding = null;
			lock (bindings) {
				if (bindings.TryGetValue(service, out list)) {
					if (list.Count > 1)
						throw new ActivationException("More than one binding of " + service + " matches the request.");
					binding = list[0];
				}
			}
			if (binding == null) {
				if (!IsSelfBindable(service))
					throw new ActivationException("No binding of " + service + " is available, and the type is not self-bindable.");
				return Activate(service, () => Create(service));
			}
			return Activate(binding, () => binding.Activate(this));
		}

		internal object Create(Type type)
		{
			var constructor = type.GetConstructors()
				.OrderByDescending(c => c.GetParameters().Length)
				.FirstOrDefault(c => c.GetParameters().All(p => CanResolve(p.ParameterType)));
			if (constructor == null)
				throw new ActivationException("No public constructor of " + type + " has parameters that can all be resolved.");

			var args = constructor.GetParameters().Select(p => Get(p.ParameterType)).ToArray();
			object instance;
			try {
				instance = constructor.Invoke(args);
			}
			catch (TargetInvocationException ex) {
				ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
				throw;
			}

			foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance)) {
				if (property.GetSetMethod() != null && Attribute.IsDefined(property, typeof(InjectAttribute), true))
					property.SetValue(instance, Get(property.PropertyType), null);
			}
			return instance;
		}

		private object Activate(object key, Func<object> activate)
		{
			var current = activating.Value;
			if (!current.Add(key))
				throw new ActivationException("A cyclical dependency was detected while activating " + key + ".");
			try {
				return activate();
			}
			finally {
				current.Remove(key);
			}
		}

		private bool CanResolve(Type type)
		{
			lock (bindings) {
				if (bindings.ContainsKey(type))
					return true;
			}
			return IsSelfBindable(type);
		}

		private static bool IsSelfBindable(Type type)
		{
			return type.IsClass && !type.IsAbstract && !type.ContainsGenericParameters && type != typeof(string);
		}
	}
}
