/*
 * Gives IQueryable<GroupArchitectsItem> an Expand method that hands the query to
 * GroupArchitectsItem.ExpandSet and returns the loaded array.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Linq;
    using Calbetro.Platform.Infrastructure;
    
    
    public static class GroupArchitectsItemExtensions
    {
        public static GroupArchitectsItem[] Expand( this IQueryable<GroupArchitectsItem> source)
    	{
    		return GroupArchitectsItem.ExpandSet(source);
    	}
    }
}
