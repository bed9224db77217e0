/*
 * Base for operations, holding the request context they run against.
 */
using Calbetro.Data.Entity;
using Calbetro.Logics;

namespace Calbetro.Platform.Core.Operations
{
    public class PlatformOperation
    {
        public RequestContext context { get; set; }
    }
}
