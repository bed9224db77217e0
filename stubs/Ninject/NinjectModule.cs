// Stand-in for Ninject.Modules.NinjectModule (Ninject is not served by NuGet): a module's Load()
// adds its bindings to the kernel that loads it.
namespace Ninject.Modules
{
	public abstract class NinjectModule
	{
		private IKernel kernel;

		public abstract void Load();

		protected IBindingToSyntax<T> Bind<T>()
		{
			return kernel.Bind<T>();
		}

		internal void OnLoad(IKernel owner)
		{
			kernel = owner;
			Load();
		}
	}
}
