using System;
using Ninject;

namespace Calbetro.OutlookAddin.Core.Util
{
    /// <summary>
    /// The add-in's container, published at startup, for the places that cannot have their
    /// dependencies handed in (designer-built forms and controls).
    /// </summary>
    public static class IoC
    {
        public static IKernel Kernel { get; set; }

        public static T Get<T>()
        {
            if (Kernel == null)
                throw new InvalidOperationException("The container is not set up yet.");
            return Kernel.Get<T>();
        }
    }
}
