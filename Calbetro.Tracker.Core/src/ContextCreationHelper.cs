/*
 * Adds extension methods on Application that try to open a normal transaction or query context
 * and, if that throws any exception, fall back to the matching system context. The first failure
 * is swallowed, so a caller can't tell which kind it got; a failure of the system context still
 * propagates.
 */
using System;
using Calbetro.Platform.Core;

namespace Calbetro.Tracker.Core
{
    public static class ContextCreationHelper
    {
        public static RequestContext GetInvariantTransactionContext(this Application app, RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
        {
            try
            {
                return app.CreateTransactionContext(options);
            }
            catch (Exception)
            {
                return app.CreateSystemTransactionContext(options);
            }
        }

        /// <summary>
        /// Unlike the transaction variant, this takes no options argument and uses the default
        /// options for both attempts.
        /// </summary>
        public static RequestContext GetInvariantQueryContext(this Application app)
        {
            try
            {
                return app.CreateQueryContext(RequestContext.RequestOptions.Default);
            }
            catch (Exception)
            {
                return app.CreateSystemQueryContext(RequestContext.RequestOptions.Default);
            }
        }
    }
}
