/*
 * Runs a synchronization callback supplied by the caller, passing it the request context that this
 * operation holds.
 */
using Calbetro.Platform.Core.Operations;
   

namespace Calbetro.Platform.Core.InternalOperations
{
    internal class ExternalSync : PlatformOperation
    {
        public delegate void SynchronizeDelegate(RequestContext context);
        /// <summary>
        /// Assign this before calling Synchronize; assigning it again replaces the callback used by
        /// later calls.
        /// </summary>
        public SynchronizeDelegate doSynchronize { set; get; }
        
        public void Synchronize()
        {
            // Throws if doSynchronize was never assigned.
            doSynchronize(context);
        }
    }
}
