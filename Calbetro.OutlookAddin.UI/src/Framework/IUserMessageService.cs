using System.Windows.Forms;
using Calbetro.OutlookAddin.UI.Util.ExtendedMessageBox;

namespace Calbetro.OutlookAddin.UI.Framework
{
  /// <summary>
  /// Предоставляет доступ к диалоговым окнам, оповещениям Windows и прочим коммуникациям с пользователем.
  /// </summary>
  public interface IUserMessageService
  {
    /// <summary>
    /// Отображает сообщение об ошибке.
    /// </summary>
    void Error(string text, string title = null);

    /// <summary>
    /// Отображает сообщение об предупреждении.
    /// </summary>
    void Warn(string text, string title = null);

    /// <summary>
    /// Отображает информационное сообщение.
    /// </summary>
    void Info(string text, string title = null);

    /// <summary>
    /// The three possible answers map onto true, false and null.
    /// </summary>
    bool? AskYesNoCancel(string text, string title = null);

    /// <summary>
    /// Отображает диалоговое окно запроса Да/Нет.
    /// </summary>
    /// <param name="defaultValue">Подразумеваемый ответ, если пользователь не подтвердил сообщение.</param>
    bool AskYesNo(string text, string title = null, bool defaultValue = true);
    
    /// <summary>
    /// Returns the raw DialogResult, unlike the prompts that return bool.
    /// </summary>
    DialogResult Confirmation(string text, string title = null);

    /// <summary>
    /// Returns a string rather than a DialogResult, so the meaning of the answer depends on the
    /// buttons passed in.
    /// </summary>
    string Ask(string text, string title, params ExtendedMessageBoxButton[] buttons);

    bool SuppressUserInteraction { get; set; }
  }
}
