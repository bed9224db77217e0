/*
 * Adds an Expand extension to InboxQueryArgs queries that forwards to InboxQueryArgs.ExpandSet and
 * returns its array.
 */
using System.Data.Entity;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
    #region Expand

    public static class InboxQueryArgsExtensions
    {
        public static InboxQueryArgs[] Expand(this IQueryable<InboxQueryArgs> source)
        {
            return InboxQueryArgs.ExpandSet(source);
        }
    }

    #endregion
}
