using System;
using Calbetro.Platform.Core;

namespace Calbetro.Tracker.Core
{
    public static class ContextCreationHelper
    {
        /// <summary>
        /// Any failure creating a user transaction context falls back to a system one with the same
        /// options, so the call works where there is no user.
        /// </summary>
        public static RequestContext GetInvariantTransactionContext(this Application app)
        {
            try
            {
                return app.CreateTransactionContext(RequestContext.RequestOptions.DisableRules | RequestContext.RequestOptions.PreserveData);
            }
            catch (Exception)
            {
                return app.CreateSystemTransactionContext(RequestContext.RequestOptions.DisableRules | RequestContext.RequestOptions.PreserveData);
            }
        }

        /// <summary>
        /// Same fallback as above for read-only query contexts.
        /// </summary>
        public static RequestContext GetInvariantQueryContext(this Application app)
        {
            try
            {
                return app.CreateQueryContext(RequestContext.RequestOptions.None);
            }
            catch (Exception)
            {
                return app.CreateSystemQueryContext(RequestContext.RequestOptions.None);
            }
        }
    }
}
