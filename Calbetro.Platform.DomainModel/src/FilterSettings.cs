/*
 * Tree node of filters; each node has an Aggregate type and Active flag, and Children holds nested
 * nodes.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.DomainModel
{
    public class FilterSettings
    {
        public AggregateType Aggregate { get; set; }
        public bool Active { get; set; }
        public List<FilterSettings> Children { get; set; }
        public FilterConfig Data { get; set; }
    }
}
