/*
 * Declares storage that creates AutoDispose-wrapped query and modify contexts from a caller value
 * and a ulong callback.
 */
namespace Calbetro.Common.Caching.Source
{
    using System;

    public interface Storage : IDisposable
    {
        AutoDispose<QueryContext> CreateQueryContext<T>(T context, Action<ulong> onDone);
        AutoDispose<ModifyContext> CreateModifyContext<T>(T context, Action<ulong> onDone);
    }
}
