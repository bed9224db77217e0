namespace Calbetro.Platform.Core.Models.Data
{
    using System.Linq;
    
    
    public static class DatasetDataSetArrayItemDataExtensions
    {
        /// <summary>
        /// Gets object collection with multivalued navigational properties populated from the specified object query.
        /// </summary>
        public static DatasetDataSetArrayItemData[] Expand(this IQueryable<DatasetDataSetArrayItemData> source)
        {
            // The query runs immediately and an array comes back, so nothing can be composed onto
            // it after this call.
            return DatasetDataSetArrayItemData.ExpandSet(source);
        }
    }
}
