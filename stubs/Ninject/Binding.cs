// Stand-in for Ninject's fluent binding syntax (Ninject is not served by NuGet): Bind<T>() then
// To<TImpl>(), ToSelf(), ToConstant(value) or ToMethod(factory), optionally InSingletonScope().
using System;

namespace Ninject
{
	/// <summary>What a ToMethod factory receives.</summary>
	public interface IContext
	{
		IKernel Kernel { get; }
	}

	public interface IBindingToSyntax<T>
	{
		IBindingInSyntax<T> To<TImplementation>() where TImplementation : T;
		IBindingInSyntax<T> ToSelf();
		IBindingInSyntax<T> ToConstant(T value);
		IBindingInSyntax<T> ToMethod(Func<IContext, T> method);
	}

	public interface IBindingInSyntax<T>
	{
		void InSingletonScope();
	}

	/// <summary>Marks a property that the kernel sets after it constructs the instance.</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class InjectAttribute : Attribute
	{
	}

	public class ActivationException : Exception
	{
		public ActivationException(string message) : base(message)
		{
		}
	}

	/// <summary>One binding: how to get an instance of Service, and whether it is kept.</summary>
	internal sealed class Binding<T> : IBindingToSyntax<T>, IBindingInSyntax<T>, IBinding
	{
		private readonly StandardKernel kernel;
		private Func<IContext, object> provider;
		private bool singleton;
		private bool created;
		private object instance;

		public Binding(StandardKernel kernel)
		{
			this.kernel = kernel;
		}

		public IBindingInSyntax<T> To<TImplementation>() where TImplementation : T
		{
			provider = c => kernel.Create(typeof(TImplementation));
			return this;
		}

		public IBindingInSyntax<T> ToSelf()
		{
			provider = c => kernel.Create(typeof(T));
			return this;
		}

		public IBindingInSyntax<T> ToConstant(T value)
		{
			provider = c => value;
			singleton = true;
			return this;
		}

		public IBindingInSyntax<T> ToMethod(Func<IContext, T> method)
		{
			provider = c => method(c);
			return this;
		}

		public void InSingletonScope()
		{
			singleton = true;
		}

		public object Activate(IContext context)
		{
			if (provider == null)
				throw new ActivationException("The binding of " + typeof(T) + " has no target (To, ToSelf, ToConstant or ToMethod).");
			if (!singleton)
				return provider(context);
			lock (this) {
				if (!created) {
					instance = provider(context);
					created = true;
				}
				return instance;
			}
		}

		public override string ToString()
		{
			return typeof(T).ToString();
		}
	}

	internal interface IBinding
	{
		object Activate(IContext context);
	}
}
