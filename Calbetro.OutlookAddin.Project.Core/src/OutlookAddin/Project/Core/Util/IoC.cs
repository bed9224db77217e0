/*
 * Static service locator over a Ninject kernel, which must be assigned to Kernel before any Get.
 * Unkeyed lookups go through the replaceable GetInstance delegate, while keyed ones call Kernel
 * directly.
 */
using System;
using Ninject;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
	public static class IoC
	{
		public static IKernel Kernel { get; set; }

		public static T Get<T>()
		{
			return (T)GetInstance(typeof(T));
		}

		public static object Get(Type type)
		{
			return GetInstance(type);
		}

		public static T Get<T>(string key)
		{
			return Kernel.Get<T>(key);
		}

		public static object Get(Type type, string key)
		{
			return Kernel.Get(type, key);
		}

		public static Func<Type, object> GetInstance = type => Kernel.Get(type);
	}
}
