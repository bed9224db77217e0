using System;

namespace Calbetro.Platform.Directory.Cache {
    /// <summary>
    /// Thrown when a principal whose GUID is already in the collection is added.
    /// </summary>
    [Serializable]
    public class SecurityPrincipalCollectionException : Exception {
        public SecurityPrincipalCollectionException(string message) : base(message) {
        }
    }
}
