/*
 * Settable active state with an event raised for its changes.
 */
using System;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf
{
    public interface IActiveAware
    {
        event EventHandler IsActiveChanged;

        bool IsActive { get; set; }
    }
}
