/*
 * Declares the window that hosts a user object control: it holds a settable controller and title,
 * wraps a WinForms Form, and receives busy, modified, read-only, title and visibility updates.
 */
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.UI.Controls.UserObject;

namespace Calbetro.OutlookAddin.UI.Forms.UserObject
{
  public enum UserObjectFormState
  {
    Normal,
    Loading,
    Busy
  }

  public interface IUserObjectForm
  {
    UserObjectFormController Controller { get; set; }

    string Title { get; set; }

    IUserObjectControl UserObjectControl { get; }

    /// <summary>
    /// Окно.
    /// </summary>
    Form Form { get; }

    void Close(bool dialogResult);
    void UpdateActionsState();

    /// <summary>
    /// Устанавливает занятость контролов.
    /// </summary>
    /// <param name="isBusy">Занято ?</param>
    void UpdateBusyState(bool isBusy);

    /// <summary>
    /// Устанавливает модифицированность объекта.
    /// </summary>
    /// <param name="isModified">Модифицирован ?</param>
    void UpdateModifiedState(bool isModified);

    void UpdateReadOnly(bool isReadonly);
    void UpdateTitle();
    /// <summary>
    /// Visibility depends on the container together with whether the object is new and whether it
    /// is read-only.
    /// </summary>
    void UpdateVisibility(Container container, bool isNew, bool isReadonly);
  }
}
