using Calbetro.Common;
using Calbetro.Platform.Core;

namespace Calbetro.Platform
{
    /// <summary>
    /// Ассы используются явно, что запрещено !! платформа обязана подключать ассы динамически
    /// </summary>
    public class AssHandedUsageDetectedException : PlatformException
    {
        /// <summary>
        /// Raised when an assembly is referenced directly instead of being loaded dynamically by
        /// the platform.
        /// </summary>
        public AssHandedUsageDetectedException(string message) : base(message)
        {
        }
    }
}
