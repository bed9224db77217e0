/*
 * Gives IQueryable<HistoryChange> an Expand method that loads it through HistoryChange.ExpandSet,
 * with both object collections included.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Linq;
    using Calbetro.Platform.Infrastructure;
    
    
    public static class HistoryChangeExtensions
    {
        public static HistoryChange[] Expand( this IQueryable<HistoryChange> source)
    	{
    		return HistoryChange.ExpandSet(source);
    	}
    }
}
