namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Тип действия
    /// </summary>
    public enum ActionType
    {
        /// <summary>
        /// The values are explicit and stored, so never renumber them.
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// Очистить
        /// </summary>
        Clear = 1,
        /// <summary>
        /// Заменить
        /// </summary>
        Replace = 2,
        /// <summary>
        /// Добавить отобранный экземпляр
        /// </summary>
        Add = 3,
        /// <summary>
        /// Удалить отобранный экземпляр
        /// </summary>
        Remove = 4,
        /// <summary>
        /// Создать новый экземпляр
        /// </summary>
        Create = 5,
        /// <summary>
        /// Создать новый экземпляр и добавить его в коллекцию
        /// </summary>
        CreateAdd = 6,
		/// <summary>
		/// Создать новый экземпляр и Заменить
		/// </summary>
		CreateReplace = 7,
		/// <summary>
		/// Изменить экземпляр
		/// </summary>
		Change = 8
    }
}
