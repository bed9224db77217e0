/*
 * Adds a fluent Expand method so any query over UserSpecifiedTaskInfo can be materialized through
 * that type's ExpandSet with the current request context.
 */
using System.Data.Entity;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using EntityState = System.Data.Entity.EntityState;
using Timer = System.Timers.Timer;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class UserSpecifiedTaskInfoExtensions
    {
        public static UserSpecifiedTaskInfo[] Expand(this IQueryable<UserSpecifiedTaskInfo> source, RequestContext context)
        {
            return UserSpecifiedTaskInfo.ExpandSet(context, source);
        }
    }
}
