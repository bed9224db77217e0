/*
 * Adds an Expand extension so any DashboardListItem query can be passed to
 * DashboardListItem.ExpandSet in fluent form.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Linq;
using Calbetro.Data.Entity;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class DashboardListItemExtensions
    {   
        public static DashboardListItem[] Expand(this IQueryable<DashboardListItem> source)
        {
            return DashboardListItem.ExpandSet(source);
        }   
    }
}
