namespace Calbetro.Common.Caching.Source
{
    using System;

    /// <summary>
    /// Context that changes source data and produces a new versioning timestamp on commit.
    /// </summary>
    public interface ModifyContext : QueryContext
    {
        /// <summary>
        /// Commits modified data.
        /// </summary>
        /// <returns>Versioning timestamp of data layout after this commit.</returns>
        ulong Commit(Action<ulong> onDone);
    }

    /// <summary>
    /// Read view fixed at one version of the source layout.
    /// </summary>
    public interface QueryContext : IDisposable
    {
        /// <summary>
        /// Versioning timestamp of data layout for query context.
        /// </summary>
        ulong Timestamp { get; }
    }
}
