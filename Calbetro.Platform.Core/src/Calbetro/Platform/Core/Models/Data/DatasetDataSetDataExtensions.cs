namespace Calbetro.Platform.Core.Models.Data
{
    using System.Linq;
    
    
    public static class DatasetDataSetDataExtensions
    {
        /// <summary>
        /// Gets object collection with multivalued navigational properties populated from the specified object query.
        /// </summary>
        public static DatasetDataSetData[] Expand(this IQueryable<DatasetDataSetData> source)
        {
            // This returns an array, so the query cannot be composed further after Expand is
            // called.
            return DatasetDataSetData.ExpandSet(source);
        }
    }
}
