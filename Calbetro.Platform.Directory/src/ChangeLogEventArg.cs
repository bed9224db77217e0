using System;
using Calbetro.Platform.Directory.Cache;

namespace Calbetro.Platform.Directory
{
    /// <summary>
    /// Аргументы для события получения лога изменений для кэша каталога
    /// </summary>
    public class ChangeLogEventArg : EventArgs
    {
        private readonly ChangeLog changeLog;

        /// <summary>
        /// The change log is stored as given and handed out by reference, so handlers share one
        /// instance and can change its lists.
        /// </summary>
        public ChangeLogEventArg(ChangeLog changeLog)
        {
            this.changeLog = changeLog;
        }

        /// <summary>
        /// Лог изменений для кэша каталога.
        /// </summary>
        public ChangeLog ChangeLog
        {
            get
            {
                return changeLog;
            }
        }
    }
}
