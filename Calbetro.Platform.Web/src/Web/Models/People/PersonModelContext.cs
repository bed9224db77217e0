/*
 * Exposes one shared RoleNames instance through a static class marked RootStaticContext.
 */
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Models.People
{
    [RootStaticContext]
    public static class PersonModelContext
    {
        public static readonly RoleNames RoleNames = new RoleNames();
    }
}
