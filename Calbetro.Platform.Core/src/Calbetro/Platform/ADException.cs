namespace Calbetro.Platform
{
    using System;

    /// <summary>
    /// Abstract with protected constructors, so only derived directory errors get thrown, and
    /// catching this type catches them all.
    /// </summary>
    [Serializable]
    public abstract class ADException : PlatformException
    {
        #region Constructors

        /// <summary>
        /// Constructs an "ADException" Exception with the specified exception message.
        /// </summary>
        protected ADException(string message) : base(message)
        {
        }

        /// <summary>
        /// Constructs an "ADException" with the specified exception message and
        /// inner exception.
        /// </summary>
        protected ADException(string message, Exception inner) : base(message, inner)
        {
        }

        #endregion
    }
}
