/*
 * Base view contract combining checked disposal with a Disposed event for listeners.
 */
using System;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.UI.Framework.Mvc
{
    public interface IView : ICheckedDisposable
    {
        event EventHandler Disposed;
    }
}
