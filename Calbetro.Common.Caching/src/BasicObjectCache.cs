namespace Calbetro.Common.Caching
{
    using Calbetro.Common.Caching.Source;

    /// <summary>
    /// A cache over a BasicStorage of its own, without change notifications: a set of values
    /// that its owner fills, mostly read as the sub-cache of another cache's context.
    /// </summary>
    public class BasicObjectCache : ObjectCache
    {
        public BasicObjectCache(bool asyncCleaner)
            : base(((Storage)new BasicStorage()).AutoDispose(), asyncCleaner, false)
        {
        }
    }
}
