namespace Calbetro.Platform.Core.Models.Data
{
    using System.Linq;
    
    
    public static class DatasetDataSetArrayDataExtensions
    {
        /// <summary>
        /// Gets object collection with multivalued navigational properties populated from the specified object query.
        /// </summary>
        public static DatasetDataSetArrayData[] Expand(this IQueryable<DatasetDataSetArrayData> source)
        {
            // The query runs immediately and an array comes back, so nothing can be composed onto
            // it after this call.
            return DatasetDataSetArrayData.ExpandSet(source);
        }
    }
}
