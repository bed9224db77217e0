using System.Collections.Generic;

namespace Calbetro.Platform.Notification
{
    /// <summary>
    /// Letters that a channel keeps for an external reader instead of delivering them.
    /// </summary>
    public interface IExternalStorage
    {
        IEnumerable<Notification> ReadMessages();

        /// <summary>
        /// Drops the kept letter whose Id is given; an unknown id does nothing.
        /// </summary>
        void Remove(string notificationId);
    }
}
