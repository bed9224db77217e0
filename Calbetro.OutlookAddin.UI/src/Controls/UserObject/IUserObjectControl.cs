using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.Platform.DomainModel;
using FormData = Calbetro.OutlookAddin.Core.Data.Model.FormData;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
  /// <summary>
  /// Контрол для отображения объекта системы.
  /// </summary>
  public interface IUserObjectControl : ICheckedDisposable
  {
    /// <summary>
    /// Controller and Form let the owning form reach the control's logic and its form model.
    /// </summary>
    UserObjectControlController Controller { get; }
    FormModel Form { get; }

    /// <summary>
    /// Отображает пустой контрол.
    /// </summary>
    void RenderBlank();

    /// <summary>
    /// Отображает контрол, сформированный на основе данных объекта системы: его редактируемую версию, либо readonly.
    /// </summary>
    /// <param name="isReadonly">Определения состояния readonly: передает либо данные редактируемой формы, либо readonly-формы.</param>
    /// <param name="isNew">Новый объект системы.</param>
    /// <param name="accounts">Перечень всех доступных пользователей и групп. Необходим для контрола подписки.</param>
    void RenderUserObject(bool isReadonly, bool isNew, FormData formData, FormLayoutContainer formLayout, Reference[] accounts);

    /// <summary>
    /// Делает входное состояние заблокированным.
    /// </summary>
    /// <param name="isBusy">Заблокировать.</param>
    void UpdateBusyState(bool isBusy);

    /// <summary>
    /// Messages that are not tied to any single field and apply to the form as a whole.
    /// </summary>
    void SetGlobalErrors(string[] customRestrictionMessages);

    /// <summary>
    /// Takes an array, so visibility for many elements is applied in one call.
    /// </summary>
    void UpdateVisibility(Visibility[] visibilityData);
  }
}
