using System;

namespace Calbetro.Serial.License
{
    /// <summary>
    /// Reserved.
    /// </summary>
    /// <exclude />
    public interface IUsedSerialStorage
    {
        /// <summary>
        /// Determines whether specified serial is not valid anymore.
        /// </summary>
        /// <param name="serial">   The serial.</param>
        /// <returns>
        ///   <c>true</c> if specified serial is expired; otherwise, <c>false</c>.
        /// </returns>
        bool IsExpired(Serial serial);

        /// <summary>
        /// Adds the specified serial to the target.
        /// </summary>
        /// <param name="item"> The serial to add.</param>
        void Add(Serial item);

        /// <summary>
        /// Gets the expiration date for the specified serial.
        /// </summary>
        /// <param name="serial">   The serial.</param>
        /// <returns>A <see cref="DateTime"/> instance representing time and date the provided serial will expire.</returns>
        DateTime GetExpirationDate(Serial serial);

        /// <summary>
        /// Determines whether another serial of same paid type was already used.
        /// </summary>
        /// <param name="serial">The serial.</param>
        /// <returns><c>true</c> if is another serial of same paid type was FISRT used before the specified serial; otherwise, <c>false</c>.</returns>
        bool AnotherSerialOfSamePaidTypeEverUsed(Serial serial);
    }
}
