/// <summary>
/// Settings are kept per data set. SaveUserSettings takes no id, so it relies on state from an
/// earlier load.
/// </summary>
public interface IUserSettingsManager
{
  /// <summary>
  /// Загружает все настройки, сохранённые для данного пользователя.
  /// Если настройки не были ранее сохранены, загружает настройки по умолчанию.
  /// </summary>
  void LoadUserSettings(string dataSetId);
  /// <summary>
  /// Сохраняет пользовательские настройки.
  /// </summary>
  void SaveUserSettings();
  /// <summary>
  /// Загружает настройки выборки по умолчанию.
  /// </summary>
  void LoadDefaultUserSettings(string dataSetId);
}
