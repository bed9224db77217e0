using System;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using DevExpress.XtraLayout;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
  public interface IFormField
  {
    /// <summary>
    /// Значение изменилось на другое. Будет вызвано также если значение имело значение null,
    /// и изменилося на некий объект, или в случае, если значение было неким объектом, а стало null.
    /// </summary>
    event EventHandler<EditValueChangedEventArgs> EditValueChanged;

    /// <summary>
    /// Пользователь произвёл действие, после которого форма считается модифицированной.
    /// </summary>
    event EventHandler Modified;

    /// <summary>
    /// Элемент разметки поля.
    /// </summary>
    LayoutControlItem Control { get; }

    /// <summary>
    /// Идентификатор поля.
    /// Используется для того, чтобы знать, значения каких полей выслать на сервер для сохранения формы.
    /// </summary>
    string Id { get; }

    bool IsMandatory { get; }

    bool IsModified { get; }

    /// <summary>
    /// Признак множественного или единичного значения.
    /// </summary>
    bool IsMultiValue { get; }

    /// <summary>
    /// Признак readonly.
    /// </summary>
    bool IsReadonly { get; }

    FormModel Form { get; }

    /// <summary>
    /// Values are untyped objects; IFormField&lt;T&gt; gives a typed view within this assembly.
    /// </summary>
    object GetValue();
    /// <summary>
    /// Reinitialize takes fresh field metadata instead of a value.
    /// </summary>
    void Reinitialize(FieldInfo fieldInfo);
    /// <summary>
    /// ResetModifiedFlag clears IsModified without touching the value itself.
    /// </summary>
    void ResetModifiedFlag();
    /// <summary>
    /// Validate reports through its result rather than by throwing.
    /// </summary>
    bool Validate();
    void SetValue(object value);
  }
}
