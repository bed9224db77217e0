using System;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Включает в себя менеджер проверяемых событий
    /// </summary>
    public interface TimedEventQueueLink
    {
        /// <summary>
        /// Задает новое время ожидание потока событий
        /// </summary>
        /// <param name="newAwakeTime">абсолютное время пробуждения</param>
        void NewAwakeTime(DateTime newAwakeTime);

        /// <summary>
        /// Задает новое время пробуждения, даже если оно позже текущего
        /// </summary>
        /// <param name="newAwakeTime">абсолютное время пробуждения</param>
        void ForceNewAwakeTime(DateTime newAwakeTime);
    }
}
