/*
 * Declares the add-in surface: the list of all containers, the ids of available containers with a
 * method to add one, and state updates for the new-item and task/user-object buttons.
 */
using System.Collections.Generic;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.UI.Controllers
{
  public interface IAddin : ICheckedDisposable
  {
    IList<Container> AllContainers { get; }
    ICollection<string> AvaliableContainers { get; }

    void AddAvailableContainer(string containerId);
    void UpdateLocalNewButton(bool isSpecificKind, PrototypeKind kind, string text);
    void EnableTaskOrUserObjectButton(bool enabled);
  }
}
