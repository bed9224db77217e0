using System;

namespace Calbetro.Platform.FullTextSearch
{
    /// <summary>
    /// Base exception type for operations with full-text search.
    /// </summary>
    [Serializable]
    public class FullTextSearchException : InvalidOperationException
    {
        /// <summary>
        /// Derives from InvalidOperationException, so existing catches of that type also catch
        /// search errors.
        /// </summary>
        public FullTextSearchException(string message)
            : base(message)
        { }
    }

    /// <summary>
    /// The exception that is thrown when there is an error in search query syntax.
    /// </summary>
    [Serializable]
    public class WrongQueryException : FullTextSearchException
    {
        /// <summary>
        /// Carries a fixed, user-facing message with no detail about which part of the query
        /// failed.
        /// </summary>
        public WrongQueryException()
            : base("Invalid search query. Enter a different search query.")
        { }
    }
}
