/*
 * Adds a typed Controller to IView; the controller type must be a reference type.
 */
using System.Windows;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.UI.Framework.Mvc
{
    public interface IView<TController> : IView where TController : class
    {
        TController Controller { get; }
    }
}
