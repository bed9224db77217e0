/*
 * A disposable contract that also reports whether the object has already been disposed.
 */
using System;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
    public interface ICheckedDisposable : IDisposable
    {
        bool IsDisposed { get; }
    }
}
