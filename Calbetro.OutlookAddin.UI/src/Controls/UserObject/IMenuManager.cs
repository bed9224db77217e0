/*
 * Declares the menu host: a DevExpress menu manager, the form's modified state, and a toolbar that
 * a RichEditControl acquires and later releases.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraRichEdit;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
  public interface IMenuManager {
    IDXMenuManager DxMenuManager { get; }

    /// <summary>
    /// Устанавливает модифицированность формы.
    /// </summary>
    void UpdateModifiedState(bool isModified);

    void AcquireToolbar(RichEditControl richEdit);
    void ReleaseToolbar(RichEditControl richEdit);
  }
}
