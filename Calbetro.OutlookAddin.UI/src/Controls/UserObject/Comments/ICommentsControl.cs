using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Comments
{
  /// <summary>
  /// The comment tree is passed in through its root CommentInfo.
  /// </summary>
  public interface ICommentsControl : ICheckedDisposable
  {
    /// <summary>
    /// Открывает редактор комментариев к задаче.
    /// </summary>
    void OpenRootCommentEditor();
    /// <summary>
    /// Отображает контрол, сформированный на основе данных объекта системы: его редактируемую версию, либо readonly.
    /// </summary>
    /// <param name="isReadonly">Определения состояния readonly: передает либо данные редактируемой формы, либо readonly-формы.</param>
    /// <param name="forceFullRender">Полный реинициализация. True - только при открытии нового объекта</param>
    void Render(bool isReadonly, CommentInfo root, bool forceFullRender);
    /// <summary>
    /// Делает входное состояние заблокированным.
    /// </summary>
    /// <param name="isBusy">Заблокировать.</param>
    void UpdateBusyState(bool isBusy);
    /// <summary>
    /// Takes no data, so it only moves focus and does not replace a Render call.
    /// </summary>
    void UpdateFocus();

  }
}
