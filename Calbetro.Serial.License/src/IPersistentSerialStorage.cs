using System.Collections.Generic;

namespace Calbetro.Serial.License
{
    /// <summary>
    /// Provides persistence methods for <see cref="Serial"/> instances.
    /// </summary>
    /// <typeparam name="T"> The type of the serial object.</typeparam>
    /// <exclude />
    public interface IPersistentSerialStorage<T> where T : Serial
    {
        /// <summary>
        /// Stores specified serial to the target.
        /// </summary>
        /// <param name="map">  
        /// The serials map with associated user IDs.
        /// </param>
        void Save(IDictionary<T, ICollection<string>> map);

        /// <summary>
        /// Restores the specified serial from the target.
        /// </summary>
        /// <returns>Restored serials map.</returns>
        IDictionary<T, ICollection<string>> Restore();

        /// <summary>
        /// Create collection to store users's ids
        /// </summary>
        ICollection<string> CreateUserCollection();
    }
}
