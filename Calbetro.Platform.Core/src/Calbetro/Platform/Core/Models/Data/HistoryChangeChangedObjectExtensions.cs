/*
 * Gives IQueryable<HistoryChangeChangedObject> an Expand method that runs it through
 * HistoryChangeChangedObject.ExpandSet and returns the loaded array.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Linq;
    using Calbetro.Platform.Infrastructure;
    
    
    public static class HistoryChangeChangedObjectExtensions
    {
        public static HistoryChangeChangedObject[] Expand( this IQueryable<HistoryChangeChangedObject> source)
    	{
    		return HistoryChangeChangedObject.ExpandSet(source);
    	}
    }
}
