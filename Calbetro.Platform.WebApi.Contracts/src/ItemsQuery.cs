/*
 * Item query: an expression, an optional sort column and direction, and a list of property
 * strings.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.WebApi.Contracts
{
    public class ItemsQuery
    {
        public string Expression { get; set; }
        public string SortByColumn { get; set; }
        /// <summary>
        /// Nullable, so a query can leave the sort direction unset.
        /// </summary>
        public SortDirection? SortDirection { get; set; }
        public List<string> Properties { get; set; }
    }
}
