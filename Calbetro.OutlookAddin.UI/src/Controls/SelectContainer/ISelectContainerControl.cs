/*
 * Declares a container picker that renders a container collection, filters it by text, exposes the
 * selected container, shows busy state and can be closed.
 */
using System.Collections.Generic;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.UI.Controls.SelectContainer
{
    public interface ISelectContainerControl : ICheckedDisposable
    {
        Container SelectedContainer { get; }

        void Close();
        void Render(ICollection<Container> containers);
        void UpdateBusyState(bool isBusy);
        void Filter(string text);
    }
}
