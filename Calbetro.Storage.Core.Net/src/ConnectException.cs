/*
 * Two serializable exceptions each pass a native result code and a message to their base type: one
 * for a failed connection, one for a failed database deletion. Each keeps the URI it was given in
 * a property that only the constructor sets.
 */
using System;

namespace Calbetro.Logics.Storage.Core
{
    [Serializable]
    public class ConnectException : Exception
    {
        public ConnectException(LSResult errNo, string uri)
            : base(errNo, "SQLite connection uri: " + uri)
        {
            Uri = uri;
        }

        public string Uri { get; private set; }
    }

    [Serializable]
    public class DBaseDeleteException : Exception
    {
        public DBaseDeleteException(LSResult errNo, string uri)
            : base(errNo, string.Format("Failed to delete database '{0}'", uri))
        {
            Uri = uri;
        }

        public string Uri { get; private set; }
    }
}
