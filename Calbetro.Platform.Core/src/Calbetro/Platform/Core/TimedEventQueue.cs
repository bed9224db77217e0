using System;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Частично реализует очередь отправки событий по времени
    /// </summary>
    public interface TimedEventQueue
    {
        /// <summary>
        /// Получает время пробуждения потока событий
        /// </summary>
        /// <returns>абсолютное время пробуждения</returns>
        DateTime GetAwakeTime();

        /// <summary>
        /// Пробуждает поток событий, вынуждая его немедленно обработать доступные события
        /// </summary>
        void Awake();
    }
}
