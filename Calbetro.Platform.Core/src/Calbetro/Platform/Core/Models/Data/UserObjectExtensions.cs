/*
 * Gives any UserObject query an Expand extension method, so it can be passed to
 * UserObject.ExpandSet in chained query-call syntax.
 */
using System.Linq;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Reflection.Emit;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data 
{
  public static class UserObjectExtensions {
    public static UserObject[] Expand(this IQueryable<UserObject> source) {
      // Delegates entirely to UserObject.ExpandSet.
      return UserObject.ExpandSet(source);
    }
  }
}
