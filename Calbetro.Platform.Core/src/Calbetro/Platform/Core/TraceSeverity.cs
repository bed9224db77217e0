namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Объвямет возможные уровни тяжести событий для отдельного события трассировки.
    /// </summary>
    public enum TraceSeverity
    {
        /// <summary>
        /// The values do not follow severity order, because Error is 1 and Info is 3. Numeric
        /// comparisons therefore do not rank severity. Success is 0 and is the default.
        /// </summary>
        Success = 0,	// отображает не ошибку, не предупреждение, не информационное сообщение, но установщившееся/успешное действие, результат.
        Error = 1,		// отображает ошибку, событие с высоким уровнем тяжести.
        Warning = 2,	// отображает предупреждение, событие с средним уровнем тяжести.
        Info = 3,		// отображает (информирует) событие с низким уровнем тяжести.
    }
}
